/*
 * Exposes the Java enum com/draviniacs/controls/HeaderDisplayMode to C#. It covers the HIDE and
 * SHOW constants, each constant's int Value, and the static valueOf and values lookups. Each
 * member resolves its JNI field or method ID once into a static cache against class_ref. After
 * that it reads or calls across JNI on every access and wraps the returned local reference, taking
 * ownership of it.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HeaderDisplayMode']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/HeaderDisplayMode", DoNotGenerateAcw=true)]
	public sealed class HeaderDisplayMode : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for HIDE, resolved on first read. The property still fetches the static field
		/// and wraps it on every access.
		/// </summary>
		static IntPtr HIDE_jfieldId;
		[Register ("HIDE")]
		public static global::Com.Draviniacs.Controls.HeaderDisplayMode Hide {
			get {
				if (HIDE_jfieldId == IntPtr.Zero)
					HIDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIDE", "Lcom/draviniacs/controls/HeaderDisplayMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIDE_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HeaderDisplayMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for SHOW, cached the same way as HIDE_jfieldId.
		/// </summary>
		static IntPtr SHOW_jfieldId;
		[Register ("SHOW")]
		public static global::Com.Draviniacs.Controls.HeaderDisplayMode Show {
			get {
				if (SHOW_jfieldId == IntPtr.Zero)
					SHOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOW", "Lcom/draviniacs/controls/HeaderDisplayMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHOW_jfieldId);
				// Ownership of the fetched local reference moves to the returned wrapper, as in
				// Hide.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HeaderDisplayMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first access and returns the cached handle
		/// afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/HeaderDisplayMode", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (HeaderDisplayMode); }
		}
		
		/// <summary>
		/// Internal, so code outside this assembly gets instances only through Hide, Show, ValueOf
		/// and Values.
		/// </summary>
		internal HeaderDisplayMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HeaderDisplayMode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The class is sealed and can have no C# subclass, so getValue is always called
				// virtually without a threshold check.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HeaderDisplayMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/HeaderDisplayMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.HeaderDisplayMode ValueOf (int p0)
		{
			// Static method: the ID comes from GetStaticMethodID, and the call goes through
			// class_ref with no instance handle.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/HeaderDisplayMode;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HeaderDisplayMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HeaderDisplayMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/HeaderDisplayMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.HeaderDisplayMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/HeaderDisplayMode;");
			// NewString creates a Java string local reference for p0. The finally block deletes it
			// whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HeaderDisplayMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HeaderDisplayMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/HeaderDisplayMode;", "")]
		public static global::Com.Draviniacs.Controls.HeaderDisplayMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/HeaderDisplayMode;");
			// GetArray turns the returned Java array into a managed HeaderDisplayMode[] and, under
			// TransferLocalRef, takes over the array's local reference.
			return (global::Com.Draviniacs.Controls.HeaderDisplayMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.HeaderDisplayMode));
		}
	}
}
