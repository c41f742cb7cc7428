/*
 * Gives C# access to the Java enum HighlightingMode, exposing its constants CLOSEST and
 * DIRECTLY_OVER, which are read as static Java fields and wrapped as peers. Field and method IDs
 * are looked up once against class_ref and cached in static fields, and later calls go straight
 * through JNI. Each returned local reference is handed to GetObject or GetArray with
 * TransferLocalRef, so the wrappers own those references. The class is sealed, so no nonvirtual
 * call path is needed.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingMode']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/HighlightingMode", DoNotGenerateAcw=true)]
	public sealed class HighlightingMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingMode']/field[@name='CLOSEST']"
		[Register ("CLOSEST")]
		public static global::Com.Draviniacs.Controls.HighlightingMode Closest {
			// Reads the static CLOSEST field on every access; only its field ID is cached.
			get {
				if (CLOSEST_jfieldId == IntPtr.Zero)
					CLOSEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSEST", "Lcom/draviniacs/controls/HighlightingMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLOSEST_jfieldId);
				// GetObject with TransferLocalRef takes over the local reference from
				// GetStaticObjectField and returns the peer for that constant.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CLOSEST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingMode']/field[@name='DIRECTLY_OVER']"
		[Register ("DIRECTLY_OVER")]
		public static global::Com.Draviniacs.Controls.HighlightingMode DirectlyOver {
			// DIRECTLY_OVER is fetched the same way as CLOSEST.
			get {
				if (DIRECTLY_OVER_jfieldId == IntPtr.Zero)
					DIRECTLY_OVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECTLY_OVER", "Lcom/draviniacs/controls/HighlightingMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIRECTLY_OVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DIRECTLY_OVER_jfieldId;
		/// <summary>
		/// The new modifier hides the Java.Lang.Enum members, so every lookup here runs against
		/// HighlightingMode itself.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/HighlightingMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HighlightingMode); }
		}

		/// <summary>
		/// Internal, so C# code cannot create constants; peers come only from Java references
		/// wrapped by GetObject.
		/// </summary>
		internal HighlightingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingMode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Because the type is sealed, a plain CallIntMethod is enough; the number is
				// whatever Java getValue returns.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/HighlightingMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.HighlightingMode ValueOf (int p0)
		{
			// Looks up a constant by number through Java valueOf(int); Java decides which
			// constant, if any, a given number maps to.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/HighlightingMode;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/HighlightingMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.HighlightingMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/HighlightingMode;");
			// The C# string becomes a local Java string, which the finally block deletes even if
			// the call throws; the implicit Java valueOf(String) of an enum throws for a name that
			// is not one of its constants.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/HighlightingMode;", "")]
		public static global::Com.Draviniacs.Controls.HighlightingMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/HighlightingMode;");
			// GetArray turns the returned Java array into a C# array of wrappers and takes over
			// its local reference.
			return (global::Com.Draviniacs.Controls.HighlightingMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.HighlightingMode));
		}
		
	}
}
