/*
 * Lets managed code read the key, property names and property types of a Java object implementing
 * DataSourceSchema, and lets Java read them from a managed IDataSourceSchema. It follows the same
 * pattern as the page wrapper: validate the handle against the interface class, hold a global
 * reference to the object's runtime class, look up each method ID lazily against it and release
 * that reference in Dispose. Every value crosses JNI as a Java array, turned into a managed array
 * by JNIEnv.GetArray on outgoing calls and built with JNIEnv.NewArray for incoming ones.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
	[Register("com/draviniacs/controls/DataSourceSchema", DoNotGenerateAcw = true)]
	internal class IDataSourceSchemaInvoker : Java.Lang.Object, IDataSourceSchema {
		/// <summary>
		/// Interface class used only by Validate; resolved once when the type is initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/DataSourceSchema");
		IntPtr class_ref;

		public static IDataSourceSchema GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDataSourceSchema> (handle, transfer);
		}

		/// <summary>
		/// Called as the base-constructor argument so a handle of the wrong type fails with
		/// InvalidCastException before the base takes ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.DataSourceSchema"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Cleared after deletion so a repeated Dispose does not free the class reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataSourceSchemaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class's local reference becomes a global one so the method ID lookups below can
			// use it after this JNI frame ends; the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDataSourceSchemaInvoker); }
		}

		static Delegate cb_getPrimaryKey;
#pragma warning disable 0169
		static Delegate GetGetPrimaryKeyHandler ()
		{
			if (cb_getPrimaryKey == null)
				cb_getPrimaryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryKey);
			return cb_getPrimaryKey;
		}

		/// <summary>
		/// Java-to-managed callback: takes the managed schema behind native__this without owning
		/// the reference, and returns its key as a new Java String array.
		/// </summary>
		static IntPtr n_GetPrimaryKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceSchema __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPrimaryKey ());
		}
#pragma warning restore 0169

		IntPtr id_getPrimaryKey;
		public unsafe string[] GetPrimaryKey ()
		{
			if (id_getPrimaryKey == IntPtr.Zero)
				id_getPrimaryKey = JNIEnv.GetMethodID (class_ref, "getPrimaryKey", "()[Ljava/lang/String;");
			// The Java String[] arrives as a local reference; GetArray turns it into a managed
			// string array and, through TransferLocalRef, takes ownership of that reference.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPrimaryKey), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getPropertyNames;
#pragma warning disable 0169
		static Delegate GetGetPropertyNamesHandler ()
		{
			if (cb_getPropertyNames == null)
				cb_getPropertyNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyNames);
			return cb_getPropertyNames;
		}

		static IntPtr n_GetPropertyNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceSchema __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPropertyNames ());
		}
#pragma warning restore 0169

		IntPtr id_getPropertyNames;
		public unsafe string[] GetPropertyNames ()
		{
			if (id_getPropertyNames == IntPtr.Zero)
				id_getPropertyNames = JNIEnv.GetMethodID (class_ref, "getPropertyNames", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPropertyNames), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getPropertyTypes;
#pragma warning disable 0169
		static Delegate GetGetPropertyTypesHandler ()
		{
			if (cb_getPropertyTypes == null)
				cb_getPropertyTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyTypes);
			return cb_getPropertyTypes;
		}

		static IntPtr n_GetPropertyTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.IDataSourceSchema __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray<DataSourceSchemaPropertyType> builds a Java array of the property-type
			// objects for the Java caller.
			return JNIEnv.NewArray<DataSourceSchemaPropertyType> (__this.GetPropertyTypes ());
		}
#pragma warning restore 0169

		IntPtr id_getPropertyTypes;
		public unsafe DataSourceSchemaPropertyType[] GetPropertyTypes ()
		{
			if (id_getPropertyTypes == IntPtr.Zero)
				id_getPropertyTypes = JNIEnv.GetMethodID (class_ref, "getPropertyTypes", "()[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
			// typeof(DataSourceSchemaPropertyType) tells GetArray which element type to build, and
			// the result is cast to that array type.
			return (DataSourceSchemaPropertyType[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPropertyTypes), JniHandleOwnership.TransferLocalRef, typeof (DataSourceSchemaPropertyType));
		}

	}

}
