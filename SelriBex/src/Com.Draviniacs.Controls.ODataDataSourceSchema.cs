/*
 * Lets managed code build and read a Java-side schema object that holds a String array, a
 * DataSourceSchemaPropertyType array and a second String array, and exposes them again through
 * GetPrimaryKey, GetPropertyNames and GetPropertyTypes. The constructor creates the Java peer
 * object once and copies the passed arrays back after the Java constructor returns. Each getter
 * caches its JNI method ID in a static field on first use and then calls into Java. Each static n_
 * callback handles the reverse direction: Java calling a getter that a managed subclass overrides.
 * It reaches the managed instance, calls the virtual method and converts the returned array back
 * into a Java array.
 */
using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// <para>Com.Draviniacs.Controls.ODataDataSourceSchema is a DataSourceSchema object from an OData provider. </para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/ODataDataSourceSchema
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/ODataDataSourceSchema", DoNotGenerateAcw=true)]
	public class ODataDataSourceSchema : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IDataSourceSchema {
		/// <summary>
		/// Cached reference to the Java class, filled by JNIEnv.FindClass through the ref argument
		/// the first time class_ref is read and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ODataDataSourceSchema", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java class ends. An instance whose
		/// runtime type equals ThresholdType gets virtual Java calls, and any managed subclass gets
		/// non-virtual calls on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ODataDataSourceSchema); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		protected ODataDataSourceSchema (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the three-array Java constructor, looked up on the first construction of
		/// this exact type and reused by later ones.
		/// </summary>
		static IntPtr id_ctor_arrayLjava_lang_String_arrayLcom_draviniacs_controls_DataSourceSchemaPropertyType_arrayLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ODataDataSourceSchema']/constructor[@name='ODataDataSourceSchema' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='com.draviniacs.controls.DataSourceSchemaPropertyType[]'] and parameter[3][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register (".ctor", "([Ljava/lang/String;[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;[Ljava/lang/String;)V", "")]
		public unsafe ODataDataSourceSchema (string[] p0, global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType[] p1, string[] p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists, for example when
			// Java itself is creating the instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array becomes a new Java array local reference, passed to the Java
			// constructor in parameter order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// A managed subclass has its own Java class, found from GetType(), so it is
				// created by signature rather than with the cached ID of this class.
				if (GetType () != typeof (ODataDataSourceSchema)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([Ljava/lang/String;[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;[Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([Ljava/lang/String;[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;[Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_arrayLjava_lang_String_arrayLcom_draviniacs_controls_DataSourceSchemaPropertyType_arrayLjava_lang_String_ == IntPtr.Zero)
					id_ctor_arrayLjava_lang_String_arrayLcom_draviniacs_controls_DataSourceSchemaPropertyType_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "([Ljava/lang/String;[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;[Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayLjava_lang_String_arrayLcom_draviniacs_controls_DataSourceSchemaPropertyType_arrayLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayLjava_lang_String_arrayLcom_draviniacs_controls_DataSourceSchemaPropertyType_arrayLjava_lang_String_, __args);
			} finally {
				// After the Java constructor has run, CopyArray writes the Java array contents
				// back into the managed array, so element changes made on the Java side reach the
				// caller; the local reference is then released, and null inputs skip both steps.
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
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}
		}

		/// <summary>
		/// Delegate handed to the runtime for Java calls to getPrimaryKey that must reach a managed
		/// override, created once by GetGetPrimaryKeyHandler and then reused.
		/// </summary>
		static Delegate cb_getPrimaryKey;
#pragma warning disable 0169
		static Delegate GetGetPrimaryKeyHandler ()
		{
			if (cb_getPrimaryKey == null)
				cb_getPrimaryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryKey);
			return cb_getPrimaryKey;
		}

		/// <summary>
		/// Finds the managed wrapper for native__this without taking ownership, runs the virtual
		/// GetPrimaryKey and returns a new Java String array built from the result.
		/// </summary>
		static IntPtr n_GetPrimaryKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ODataDataSourceSchema __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ODataDataSourceSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPrimaryKey ());
		}
#pragma warning restore 0169

		static IntPtr id_getPrimaryKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ODataDataSourceSchema']/method[@name='getPrimaryKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPrimaryKey", "()[Ljava/lang/String;", "GetGetPrimaryKeyHandler")]
		public virtual unsafe string[] GetPrimaryKey ()
		{
			// Method ID is looked up once and kept for later calls.
			if (id_getPrimaryKey == IntPtr.Zero)
				id_getPrimaryKey = JNIEnv.GetMethodID (class_ref, "getPrimaryKey", "()[Ljava/lang/String;");
			// On a plain ODataDataSourceSchema, GetType() equals ThresholdType, so a normal
			// virtual Java call is made. On a managed subclass, the non-virtual call runs this
			// class's Java method, so a subclass override that calls base.GetPrimaryKey() does not
			// dispatch back into itself. TransferLocalRef lets GetArray release the returned
			// reference.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPrimaryKey), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrimaryKey", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate for Java calls to getPropertyNames, created once on first request.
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
		/// Same path as n_GetPrimaryKey, but for the property-name array.
		/// </summary>
		static IntPtr n_GetPropertyNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ODataDataSourceSchema __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ODataDataSourceSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPropertyNames ());
		}
#pragma warning restore 0169

		static IntPtr id_getPropertyNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ODataDataSourceSchema']/method[@name='getPropertyNames' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPropertyNames", "()[Ljava/lang/String;", "GetGetPropertyNamesHandler")]
		public virtual unsafe string[] GetPropertyNames ()
		{
			if (id_getPropertyNames == IntPtr.Zero)
				id_getPropertyNames = JNIEnv.GetMethodID (class_ref, "getPropertyNames", "()[Ljava/lang/String;");
			// Same virtual or non-virtual choice as GetPrimaryKey, returning the property names as
			// a managed string array.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPropertyNames), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyNames", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate for Java calls to getPropertyTypes, created once on first request.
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
		/// Converts the managed DataSourceSchemaPropertyType array returned by the override into a
		/// new Java array for the caller.
		/// </summary>
		static IntPtr n_GetPropertyTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ODataDataSourceSchema __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ODataDataSourceSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPropertyTypes ());
		}
#pragma warning restore 0169

		static IntPtr id_getPropertyTypes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ODataDataSourceSchema']/method[@name='getPropertyTypes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPropertyTypes", "()[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;", "GetGetPropertyTypesHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType[] GetPropertyTypes ()
		{
			if (id_getPropertyTypes == IntPtr.Zero)
				id_getPropertyTypes = JNIEnv.GetMethodID (class_ref, "getPropertyTypes", "()[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
			// Same dispatch choice as the other getters; GetArray converts each Java element into
			// the managed DataSourceSchemaPropertyType wrapper type.
			if (GetType () == ThresholdType)
				return (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPropertyTypes), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType));
			else
				return (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyTypes", "()[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType));
		}

	}
}
