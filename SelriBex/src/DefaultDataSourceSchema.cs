/*
 * Wraps a Java class implementing IDataSourceSchema so managed code can build it from three arrays
 * and read back a primary key, property names and property types. The constructor turns each
 * managed array into a Java array, creates the Java object through JNI, then copies the arrays
 * back and frees their local references. Each getter caches its JNI method ID in a static field on
 * first use, calls the Java method and converts the returned Java array into a managed array. A
 * static n_ callback per getter, handed out by its Get...Handler method, lets calls from Java
 * reach a managed override. All members share the class handle cached in java_class_handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceSchema']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/DefaultDataSourceSchema", DoNotGenerateAcw=true)]
	public class DefaultDataSourceSchema : Java.Lang.Object, global::Com.Draviniacs.Controls.IDataSourceSchema {
		/// <summary>
		/// Starts as IntPtr.Zero and is filled by JNIEnv.FindClass the first time class_ref is
		/// read, then reused by every lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The field is passed by ref so the class lookup result is stored and later reads
				// return the cached handle.
				return JNIEnv.FindClass ("com/draviniacs/controls/DefaultDataSourceSchema", ref java_class_handle);
			}
		}
		/// <summary>
		/// The getters compare GetType() with ThresholdType to choose between a normal virtual call
		/// and a nonvirtual call on this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}
		protected override global::System.Type ThresholdType {
			get {
				return typeof (DefaultDataSourceSchema);
			}
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java reference; transfer says whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected DefaultDataSourceSchema (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up only on the first direct construction of this exact
		/// type.
		/// </summary>
		static IntPtr id_ctor_arrayLjava_lang_String_arrayLcom_draviniacs_controls_DataSourceSchemaPropertyType_arrayLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceSchema']/constructor[@name='DefaultDataSourceSchema' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='com.draviniacs.controls.DataSourceSchemaPropertyType[]'] and parameter[3][@type='java.lang.String[]']]"
		[Register (".ctor", "([Ljava/lang/String;[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;[Ljava/lang/String;)V", "")]
		public unsafe DefaultDataSourceSchema (string[] p0, global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType[] p1, string[] p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the Java object exists and creating another one would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Each call makes a new Java array as a local reference; all three are released in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Argument order must match the JNI signature: string array, property type array,
				// string array.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type by signature, so the cached base constructor ID is not used.
				if (GetType () != typeof (DefaultDataSourceSchema)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([Ljava/lang/String;[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;[Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates; FinishCreateInstance runs the Java
					// constructor on that object.
					JNIEnv.FinishCreateInstance (Handle, "([Ljava/lang/String;[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;[Ljava/lang/String;)V", __args);
					return;
				}

				// Lazy one-time lookup; later constructions reuse the cached ID.
				if (id_ctor_arrayLjava_lang_String_arrayLcom_draviniacs_controls_DataSourceSchemaPropertyType_arrayLjava_lang_String_ == IntPtr.Zero)
					id_ctor_arrayLjava_lang_String_arrayLcom_draviniacs_controls_DataSourceSchemaPropertyType_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "([Ljava/lang/String;[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;[Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayLjava_lang_String_arrayLcom_draviniacs_controls_DataSourceSchemaPropertyType_arrayLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayLjava_lang_String_arrayLcom_draviniacs_controls_DataSourceSchemaPropertyType_arrayLjava_lang_String_, __args);
			} finally {
				// Copies the Java array contents back into the managed array before deleting the
				// local reference; a null argument skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
					// Keeps the managed arrays reachable until the native work above has finished.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}
		}

		/// <summary>
		/// Created once by GetGetPrimaryKeyHandler and reused for each registration.
		/// </summary>
		static Delegate cb_getPrimaryKey;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetPrimaryKey; the runtime calls it to get the
		/// delegate that Java invokes.
		/// </summary>
		static Delegate GetGetPrimaryKeyHandler ()
		{
			if (cb_getPrimaryKey == null)
				cb_getPrimaryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryKey);
			return cb_getPrimaryKey;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper without taking ownership of the
		/// reference, calls the possibly overridden GetPrimaryKey, and returns its result as a new
		/// Java array.
		/// </summary>
		static IntPtr n_GetPrimaryKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceSchema __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPrimaryKey ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call path, cached on first use.
		/// </summary>
		static IntPtr id_getPrimaryKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceSchema']/method[@name='getPrimaryKey' and count(parameter)=0]"
		[Register ("getPrimaryKey", "()[Ljava/lang/String;", "GetGetPrimaryKeyHandler")]
		public virtual unsafe string[] GetPrimaryKey ()
		{
			if (id_getPrimaryKey == IntPtr.Zero)
				id_getPrimaryKey = JNIEnv.GetMethodID (class_ref, "getPrimaryKey", "()[Ljava/lang/String;");
			// For a managed subclass, a nonvirtual call runs the Java implementation instead of
			// dispatching back into the managed override; that path looks up its method ID on each
			// call.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPrimaryKey), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrimaryKey", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate, built once by GetGetPropertyNamesHandler.
		/// </summary>
		static Delegate cb_getPropertyNames;
#pragma warning disable 0169
		static Delegate GetGetPropertyNamesHandler ()
		{
			if (cb_getPropertyNames == null)
				cb_getPropertyNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyNames);
			return cb_getPropertyNames;
		}

		/// <summary>
		/// Java-side call into GetPropertyNames, with the managed result converted back into a Java
		/// string array.
		/// </summary>
		static IntPtr n_GetPropertyNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceSchema __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPropertyNames ());
		}
#pragma warning restore 0169

		static IntPtr id_getPropertyNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceSchema']/method[@name='getPropertyNames' and count(parameter)=0]"
		[Register ("getPropertyNames", "()[Ljava/lang/String;", "GetGetPropertyNamesHandler")]
		public virtual unsafe string[] GetPropertyNames ()
		{
			// Same caching and dispatch rules as GetPrimaryKey, applied to getPropertyNames.
			if (id_getPropertyNames == IntPtr.Zero)
				id_getPropertyNames = JNIEnv.GetMethodID (class_ref, "getPropertyNames", "()[Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPropertyNames), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyNames", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate, built once by GetGetPropertyTypesHandler.
		/// </summary>
		static Delegate cb_getPropertyTypes;
#pragma warning disable 0169
		static Delegate GetGetPropertyTypesHandler ()
		{
			if (cb_getPropertyTypes == null)
				cb_getPropertyTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyTypes);
			return cb_getPropertyTypes;
		}

		/// <summary>
		/// Java-side call into GetPropertyTypes; the wrapper objects in the result are packed into
		/// a new Java array.
		/// </summary>
		static IntPtr n_GetPropertyTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.DefaultDataSourceSchema __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DefaultDataSourceSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPropertyTypes ());
		}
#pragma warning restore 0169

		static IntPtr id_getPropertyTypes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DefaultDataSourceSchema']/method[@name='getPropertyTypes' and count(parameter)=0]"
		[Register ("getPropertyTypes", "()[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;", "GetGetPropertyTypesHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType[] GetPropertyTypes ()
		{
			// The signature names DataSourceSchemaPropertyType arrays, so the lookup only matches
			// that Java return type.
			if (id_getPropertyTypes == IntPtr.Zero)
				id_getPropertyTypes = JNIEnv.GetMethodID (class_ref, "getPropertyTypes", "()[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
			// Elements are converted into DataSourceSchemaPropertyType wrappers by GetArray, using
			// the element type passed as its last argument.
			if (GetType () == ThresholdType)
				return (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPropertyTypes), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType));
			else
				return (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyTypes", "()[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType));
		}

	}
}
