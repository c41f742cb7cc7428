/*
 * Exposes static fields and one static method of a Java configuration class to managed code: font
 * family, size and style, watermark colour and text, and a trial flag. Each accessor looks up its
 * field or method ID once on first use, caches it in a static, and reads or writes through
 * class_ref, so no instance is needed. The instance constructor and handle members follow the same
 * approach as BubbleSeries.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BuildConfigurationManager']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/BuildConfigurationManager", DoNotGenerateAcw=true)]
	public class BuildConfigurationManager : global::Java.Lang.Object {

		/// <summary>
		/// Field ID for fontFamily. The getter and the setter each fill it if it is still zero, so
		/// either may run first.
		/// </summary>
		static IntPtr fontFamily_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BuildConfigurationManager']/field[@name='fontFamily']"
		[Register ("fontFamily")]
		public static string FontFamily {
			get {
				if (fontFamily_jfieldId == IntPtr.Zero)
					fontFamily_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontFamily", "Ljava/lang/String;");
				// The returned local reference goes to GetString with TransferLocalRef, which
				// releases it after copying the text.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, fontFamily_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fontFamily_jfieldId == IntPtr.Zero)
					fontFamily_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontFamily", "Ljava/lang/String;");
				// The string reference is local to this call and is deleted in finally. Deleting
				// it does not affect the value already stored in the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, fontFamily_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr fontSize_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BuildConfigurationManager']/field[@name='fontSize']"
		[Register ("fontSize")]
		public static float FontSize {
			get {
				if (fontSize_jfieldId == IntPtr.Zero)
					fontSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontSize", "F");
				float __ret = JNIEnv.GetStaticFloatField (class_ref, fontSize_jfieldId);
				return __ret;
			}
			set {
				if (fontSize_jfieldId == IntPtr.Zero)
					fontSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontSize", "F");
				JNIEnv.SetStaticField (class_ref, fontSize_jfieldId, value);
			}
		}

		static IntPtr fontStyle_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BuildConfigurationManager']/field[@name='fontStyle']"
		[Register ("fontStyle")]
		public static int FontStyle {
			get {
				if (fontStyle_jfieldId == IntPtr.Zero)
					fontStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontStyle", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, fontStyle_jfieldId);
				return __ret;
			}
			set {
				if (fontStyle_jfieldId == IntPtr.Zero)
					fontStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontStyle", "I");
				JNIEnv.SetStaticField (class_ref, fontStyle_jfieldId, value);
			}
		}

		static IntPtr watermarkColor_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BuildConfigurationManager']/field[@name='watermarkColor']"
		[Register ("watermarkColor")]
		public static int WatermarkColor {
			get {
				if (watermarkColor_jfieldId == IntPtr.Zero)
					watermarkColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "watermarkColor", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, watermarkColor_jfieldId);
				return __ret;
			}
			set {
				if (watermarkColor_jfieldId == IntPtr.Zero)
					watermarkColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "watermarkColor", "I");
				JNIEnv.SetStaticField (class_ref, watermarkColor_jfieldId, value);
			}
		}

		static IntPtr watermarkText_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BuildConfigurationManager']/field[@name='watermarkText']"
		[Register ("watermarkText")]
		public static string WatermarkText {
			get {
				if (watermarkText_jfieldId == IntPtr.Zero)
					watermarkText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "watermarkText", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, watermarkText_jfieldId);
				// Same ownership rule as FontFamily: the local reference is released once the text
				// is copied.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (watermarkText_jfieldId == IntPtr.Zero)
					watermarkText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "watermarkText", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, watermarkText_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The static accessors above read class_ref, so the Java class is resolved on the first
		/// field access even if no instance is ever created.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/BuildConfigurationManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfigurationManager); }
		}

		protected BuildConfigurationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BuildConfigurationManager']/constructor[@name='BuildConfigurationManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfigurationManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own Java class rather than of this
				// one.
				if (GetType () != typeof (BuildConfigurationManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID, resolved with GetStaticMethodID because IsTrial is called on the
		/// class, not on an instance.
		/// </summary>
		static IntPtr id_IsTrial;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BuildConfigurationManager']/method[@name='IsTrial' and count(parameter)=0]"
		public static bool IsTrial {
			[Register ("IsTrial", "()Z", "GetIsTrialHandler")]
			get {
				if (id_IsTrial == IntPtr.Zero)
					id_IsTrial = JNIEnv.GetStaticMethodID (class_ref, "IsTrial", "()Z");
				// Each read calls the Java method again; the result is not cached on the managed
				// side.
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_IsTrial);
				return __rm;
			}
		}

	}
}
