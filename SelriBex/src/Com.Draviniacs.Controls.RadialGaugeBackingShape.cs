/*
 * Wraps the Java enum RadialGaugeBackingShape as a sealed subclass of Java.Lang.Enum, so C#
 * reaches its Circular and Fitted constants and its static methods through JNI rather than through
 * managed copies. Each member resolves the Java class through class_ref. On first use it looks up
 * a JNI field or method ID and caches it in its own static IntPtr. It then calls into Java on
 * every access and wraps the returned handle.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java callable wrapper, because
	/// the Java class already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/RadialGaugeBackingShape", DoNotGenerateAcw=true)]
	public sealed class RadialGaugeBackingShape : global::Java.Lang.Enum {
		/// <summary>
		/// Stays zero until Circular is first read, then holds the JNI field ID so that
		/// GetStaticFieldID runs only once.
		/// </summary>
		static IntPtr CIRCULAR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeBackingShape']/field[@name='CIRCULAR']"
		[Register ("CIRCULAR")]
		public static global::Com.Draviniacs.Controls.RadialGaugeBackingShape Circular {
			get {
				if (CIRCULAR_jfieldId == IntPtr.Zero)
					CIRCULAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CIRCULAR", "Lcom/draviniacs/controls/RadialGaugeBackingShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CIRCULAR_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it, so repeated reads do not pile up JNI local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeBackingShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FITTED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeBackingShape']/field[@name='FITTED']"
		[Register ("FITTED")]
		public static global::Com.Draviniacs.Controls.RadialGaugeBackingShape Fitted {
			get {
				if (FITTED_jfieldId == IntPtr.Zero)
					FITTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FITTED", "Lcom/draviniacs/controls/RadialGaugeBackingShape;");
				// As with Circular, the constant is read from Java again on every access and is
				// never stored in a managed field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FITTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeBackingShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNIEnv.FindClass fills this on the first class_ref read; it is passed by ref so later
		/// calls reuse the stored class reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RadialGaugeBackingShape", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RadialGaugeBackingShape); }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java handle; transfer says whether the
		/// wrapper takes over that reference. Because the constructor is internal, C# code gets
		/// instances only through the static members.
		/// </summary>
		internal RadialGaugeBackingShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeBackingShape']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue is an instance method, so its ID comes from GetMethodID and the call
				// goes through this wrapper's Handle.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeBackingShape']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/RadialGaugeBackingShape;", "")]
		public unsafe static global::Com.Draviniacs.Controls.RadialGaugeBackingShape ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/RadialGaugeBackingShape;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeBackingShape> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeBackingShape']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RadialGaugeBackingShape;", "")]
		public unsafe static global::Com.Draviniacs.Controls.RadialGaugeBackingShape ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RadialGaugeBackingShape;");
			// The C# string becomes a new Java string local reference, and the finally block
			// deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeBackingShape> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeBackingShape']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/RadialGaugeBackingShape;", "")]
		public static unsafe global::Com.Draviniacs.Controls.RadialGaugeBackingShape[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/RadialGaugeBackingShape;");
			// GetArray turns the Java array of constants into a managed array of wrappers and
			// takes ownership of the array's local reference. Java's values() builds a new array
			// on each call.
			return (RadialGaugeBackingShape[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.RadialGaugeBackingShape));
		}
	}
}
