/*
 * Wraps a Java provider object that is created from one string and hands out a schema object for
 * another string passed to GetODataDataSourceSchema. The constructor turns its string into a Java
 * string and creates the Java peer once. GetODataDataSourceSchema passes its string to the Java
 * method and wraps the returned Java object as IDataSourceSchema. The static n_ callback lets Java
 * reach a managed override of that method.
 */
using System;
using System.Text;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// <para>Returns the <c> DataSourceSchema</c>  object that determines the schema used to define properties of the items in a data source.</para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/ODataSchemaProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/ODataSchemaProvider", DoNotGenerateAcw=true)]
	public class ODataSchemaProvider : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference, resolved by FindClass on the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ODataSchemaProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by GetODataDataSourceSchema to choose virtual dispatch for this exact type and
		/// non-virtual dispatch for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ODataSchemaProvider); }
		}

		protected ODataSchemaProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ODataSchemaProvider']/constructor[@name='ODataSchemaProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ODataSchemaProvider (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java peer is already there, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference; the finally block releases
			// it whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass is created from its own Java class by signature, and the
				// cached constructor ID below applies only to this exact type.
				if (GetType () != typeof (ODataSchemaProvider)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getODataDataSourceSchema that must reach a managed override,
		/// created once and then reused.
		/// </summary>
		static Delegate cb_getODataDataSourceSchema_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetODataDataSourceSchema_Ljava_lang_String_Handler ()
		{
			if (cb_getODataDataSourceSchema_Ljava_lang_String_ == null)
				cb_getODataDataSourceSchema_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetODataDataSourceSchema_Ljava_lang_String_);
			return cb_getODataDataSourceSchema_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is read without taking ownership, because that reference still
		/// belongs to the Java caller. The managed result is returned as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetODataDataSourceSchema_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.ODataSchemaProvider __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ODataSchemaProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceSchema __ret = __this.GetODataDataSourceSchema (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getODataDataSourceSchema_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ODataSchemaProvider']/method[@name='getODataDataSourceSchema' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getODataDataSourceSchema", "(Ljava/lang/String;)Lcom/draviniacs/controls/DataSourceSchema;", "GetGetODataDataSourceSchema_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.IDataSourceSchema GetODataDataSourceSchema (string p0)
		{
			// The Java method returns a DataSourceSchema, which is wrapped here as
			// IDataSourceSchema; its method ID is cached on first use.
			if (id_getODataDataSourceSchema_Ljava_lang_String_ == IntPtr.Zero)
				id_getODataDataSourceSchema_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getODataDataSourceSchema", "(Ljava/lang/String;)Lcom/draviniacs/controls/DataSourceSchema;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.IDataSourceSchema __ret;
				// GetObject takes over the returned local reference and produces the managed
				// IDataSourceSchema wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallObjectMethod  (Handle, id_getODataDataSourceSchema_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getODataDataSourceSchema", "(Ljava/lang/String;)Lcom/draviniacs/controls/DataSourceSchema;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The argument string's local reference is released after the call, including when
				// the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
