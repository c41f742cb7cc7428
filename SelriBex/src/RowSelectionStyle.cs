/*
 * Exposes a Java enum of row selection styles to .NET through JNI, caching each class, field and
 * method ID in a static field on first use. Each property or method looks up its ID once, calls
 * into Java, and wraps the returned local reference in a managed RowSelectionStyle. Three
 * constants are exposed (Auto, ColorBlend and None), along with the integer Value and the valueOf
 * and values lookups.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionStyle']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/RowSelectionStyle", DoNotGenerateAcw=true)]
	public sealed partial class RowSelectionStyle : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for AUTO; zero means it has not been looked up yet, and the getter
		/// and setter both fill it lazily.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		// AUTO
		[Register ("AUTO")]
		public static Com.Draviniacs.Controls.RowSelectionStyle Auto {
			get {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/RowSelectionStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// TransferLocalRef hands the local reference over to the wrapper, so it is
				// released once wrapped rather than left to pile up in the JNI local frame.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RowSelectionStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/RowSelectionStyle;");
				// The setter turns the managed value into a fresh local reference, writes it to
				// the static field, then deletes that reference; the Java field keeps its own
				// reference to the object.
				IntPtr __val = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AUTO_jfieldId, __val);
				JNIEnv.DeleteLocalRef (__val);
			}
		}

		static IntPtr COLOR_BLEND_jfieldId;

		// COLOR_BLEND
		[Register ("COLOR_BLEND")]
		public static Com.Draviniacs.Controls.RowSelectionStyle ColorBlend {
			get {
				if (COLOR_BLEND_jfieldId == IntPtr.Zero)
					COLOR_BLEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLOR_BLEND", "Lcom/draviniacs/controls/RowSelectionStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLOR_BLEND_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RowSelectionStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (COLOR_BLEND_jfieldId == IntPtr.Zero)
					COLOR_BLEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLOR_BLEND", "Lcom/draviniacs/controls/RowSelectionStyle;");
				IntPtr __val = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, COLOR_BLEND_jfieldId, __val);
				JNIEnv.DeleteLocalRef (__val);
			}
		}

		static IntPtr NONE_jfieldId;

		// NONE
		[Register ("NONE")]
		public static Com.Draviniacs.Controls.RowSelectionStyle None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/RowSelectionStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RowSelectionStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/RowSelectionStyle;");
				IntPtr __val = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NONE_jfieldId, __val);
				JNIEnv.DeleteLocalRef (__val);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on its first call and returns the cached handle after
		/// that, so every member here shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RowSelectionStyle", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tie the base Java.Lang.Object to this class's JNI class
		/// reference and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RowSelectionStyle); }
		}

		/// <summary>
		/// This constructor wraps an existing Java enum instance. No public constructor exists, so
		/// instances come only from the Java side.
		/// </summary>
		internal RowSelectionStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionStyle']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls the instance method getValue on this object's Handle, so it needs a live
				// Java peer.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}
		static IntPtr id_getValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/RowSelectionStyle;", "")]
		public static unsafe Com.Draviniacs.Controls.RowSelectionStyle ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/RowSelectionStyle;");
			// The int argument is passed as a JValue. The Java side decides what is returned for
			// an int that matches no constant.
			return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RowSelectionStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_valueOf_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RowSelectionStyle;", "")]
		public static unsafe Com.Draviniacs.Controls.RowSelectionStyle ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RowSelectionStyle;");
			// The string is copied into a new Java string. Its local reference is deleted after
			// the call because the result has already been wrapped by then.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			Com.Draviniacs.Controls.RowSelectionStyle __ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RowSelectionStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionStyle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/RowSelectionStyle;", "")]
		public static unsafe Com.Draviniacs.Controls.RowSelectionStyle[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/RowSelectionStyle;");
			// GetArray turns the returned Java array into a managed array of wrapped constants and
			// releases the array's local reference.
			return (Com.Draviniacs.Controls.RowSelectionStyle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Draviniacs.Controls.RowSelectionStyle));
		}
		static IntPtr id_values;
	}
}
