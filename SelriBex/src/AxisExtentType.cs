/*
 * Wraps a Java enum and exposes two of its constants, PERCENT and PIXEL, as a sealed .NET class.
 * Each constant is read from its Java static field on every access, using a field ID cached after
 * the first lookup. The class also binds the enum's getValue, both valueOf overloads and values as
 * JNI calls. Every lookup goes through class_ref, which resolves the Java class once and reuses
 * the handle.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;


namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AxisExtentType']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/AxisExtentType", DoNotGenerateAcw=true)]
	public sealed class AxisExtentType : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for PERCENT, which stays zero until the getter first runs.
		/// </summary>
		static IntPtr PERCENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AxisExtentType']/field[@name='PERCENT']"
		[Register ("PERCENT")]
		public static global::Com.Draviniacs.Controls.AxisExtentType Percent {
			get {
				if (PERCENT_jfieldId == IntPtr.Zero)
					PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERCENT", "Lcom/draviniacs/controls/AxisExtentType;");
				// TransferLocalRef gives the local reference returned by GetStaticObjectField to
				// the wrapper, so no DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERCENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.AxisExtentType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PIXEL uses the same lookup and ownership steps as Percent.
		/// </summary>
		static IntPtr PIXEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AxisExtentType']/field[@name='PIXEL']"
		[Register ("PIXEL")]
		public static global::Com.Draviniacs.Controls.AxisExtentType Pixel {
			get {
				if (PIXEL_jfieldId == IntPtr.Zero)
					PIXEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIXEL", "Lcom/draviniacs/controls/AxisExtentType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PIXEL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.AxisExtentType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the resolved class in java_class_handle on the first call and returns
		/// it on later calls. The new modifier hides base members that have the same names.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/AxisExtentType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's own Java class and .NET type to the Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisExtentType); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, such as by GetObject in the getters.
		/// The transfer argument states who owns javaReference.
		/// </summary>
		internal AxisExtentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AxisExtentType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Always a virtual call. The class is sealed, so there is no managed subclass that
				// would need the non-virtual path.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AxisExtentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/AxisExtentType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.AxisExtentType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/AxisExtentType;");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the Java enum returned by valueOf(int) and takes ownership of its local
			// reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisExtentType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AxisExtentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/AxisExtentType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.AxisExtentType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/AxisExtentType;");
			// The .NET string becomes a JNI local string reference. The finally block deletes it
			// whether or not valueOf throws, so a failed lookup does not leak the reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.AxisExtentType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='AxisExtentType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/AxisExtentType;", "")]
		public static global::Com.Draviniacs.Controls.AxisExtentType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/AxisExtentType;");
			// GetArray turns the returned Java array into a .NET AxisExtentType array and takes
			// ownership of the array's local reference.
			return (global::Com.Draviniacs.Controls.AxisExtentType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.AxisExtentType));
		}

	}
}
