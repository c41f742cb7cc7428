/*
 * Wraps the Java enum RadialGaugeDuplicateLabelOmissionStrategy, whose constants OmitBoth,
 * OmitFirst, OmitLast and OmitNeither are read from Java static fields on demand. Each member
 * resolves the class via class_ref and caches its JNI ID in a static IntPtr the first time. It
 * then calls Java and wraps the resulting local reference, so no constant values are stored on the
 * managed side. Instances come only from these static members or from the runtime wrapping a
 * handle returned by Java.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy", DoNotGenerateAcw=true)]
	public sealed class RadialGaugeDuplicateLabelOmissionStrategy : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant has its own cached field ID; the one for OMIT_BOTH stays zero until
		/// OmitBoth is first read.
		/// </summary>
		static IntPtr OMIT_BOTH_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeDuplicateLabelOmissionStrategy']/field[@name='OMIT_BOTH']"
		[Register ("OMIT_BOTH")]
		public static global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy OmitBoth {
			get {
				// GetStaticFieldID needs the Java field name and the JNI descriptor "L...;" naming
				// this same class. If either does not match the Java declaration, the lookup fails
				// on first access, not when the type loads.
				if (OMIT_BOTH_jfieldId == IntPtr.Zero)
					OMIT_BOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OMIT_BOTH", "Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;");
				// GetStaticObjectField returns a JNI local reference, which the next line hands
				// over to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OMIT_BOTH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OMIT_FIRST_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeDuplicateLabelOmissionStrategy']/field[@name='OMIT_FIRST']"
		[Register ("OMIT_FIRST")]
		public static global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy OmitFirst {
			get {
				if (OMIT_FIRST_jfieldId == IntPtr.Zero)
					OMIT_FIRST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OMIT_FIRST", "Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OMIT_FIRST_jfieldId);
				// Reading the same constant twice makes two JNI round trips, so a caller that
				// needs it in a loop can keep the returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OMIT_LAST_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeDuplicateLabelOmissionStrategy']/field[@name='OMIT_LAST']"
		[Register ("OMIT_LAST")]
		public static global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy OmitLast {
			get {
				// IDs are per field, so OMIT_LAST needs its own lookup and cannot reuse the ID
				// cached for OMIT_FIRST.
				if (OMIT_LAST_jfieldId == IntPtr.Zero)
					OMIT_LAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OMIT_LAST", "Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OMIT_LAST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OMIT_NEITHER_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeDuplicateLabelOmissionStrategy']/field[@name='OMIT_NEITHER']"
		[Register ("OMIT_NEITHER")]
		public static global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy OmitNeither {
			get {
				if (OMIT_NEITHER_jfieldId == IntPtr.Zero)
					OMIT_NEITHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OMIT_NEITHER", "Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OMIT_NEITHER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the class reference that FindClass creates on the first class_ref read; every
		/// static member of this type goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the base so the runtime knows which Java class backs the calls made through
		/// this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RadialGaugeDuplicateLabelOmissionStrategy); }
		}

		/// <summary>
		/// Java.Lang.Object.GetObject uses this constructor when it turns a handle from Java into a
		/// C# object.
		/// </summary>
		internal RadialGaugeDuplicateLabelOmissionStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeDuplicateLabelOmissionStrategy']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Returns whatever int Java's getValue() reports for this constant; the value is
				// fetched on every read and is not cached.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeDuplicateLabelOmissionStrategy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;", "")]
		public unsafe static global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy ValueOf (int p0)
		{
			// The lookup is keyed by the full JNI signature, which separates this int overload
			// from valueOf(String) with the same name.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject takes over the returned local reference; what happens for an int Java does
			// not recognise is decided entirely on the Java side.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeDuplicateLabelOmissionStrategy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;", "")]
		public unsafe static global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;");
			// p0 is turned into a Java string for the call, and that reference has to be freed in
			// the finally block because the call may exit with an exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf(String) matches constant names exactly, so "OMIT_BOTH"
				// returns OmitBoth while "OmitBoth" makes Java throw.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeDuplicateLabelOmissionStrategy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;", "")]
		public static unsafe global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/RadialGaugeDuplicateLabelOmissionStrategy;");
			// The cast holds because GetArray is given this type as the element type and builds an
			// array of RadialGaugeDuplicateLabelOmissionStrategy from it.
			return (RadialGaugeDuplicateLabelOmissionStrategy[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy));
		}
	}
}
