/*
 * Binds the Java enum RadialGaugeNeedleShape, with its nine needle-shape constants, to C# as a
 * sealed subclass of Java.Lang.Enum. The constant properties, Value, both ValueOf overloads and
 * Values all resolve the Java class through class_ref. Each fetches its JNI field or method ID
 * once into a static IntPtr, then crosses into Java on every call. Returned handles are wrapped
 * with JniHandleOwnership.TransferLocalRef, so the wrapper, not the caller, releases them. C#
 * names such as NeedleWithBulb map to the Java field names given in the Register attributes, such
 * as NEEDLE_WITH_BULB.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/RadialGaugeNeedleShape", DoNotGenerateAcw=true)]
	public sealed class RadialGaugeNeedleShape : global::Java.Lang.Enum {
		/// <summary>
		/// The ID is static, so one lookup serves every reader; JNI field IDs stay valid while the
		/// class is loaded.
		/// </summary>
		static IntPtr NEEDLE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/field[@name='NEEDLE']"
		[Register ("NEEDLE")]
		public static global::Com.Draviniacs.Controls.RadialGaugeNeedleShape Needle {
			get {
				// This check guards only the ID lookup; the field value itself is read again below
				// on each access.
				if (NEEDLE_jfieldId == IntPtr.Zero)
					NEEDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEEDLE", "Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEEDLE_jfieldId);
				// Because TransferLocalRef is passed, the local reference in __ret must not be
				// deleted again here.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeNeedleShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NEEDLE_WITH_BULB_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/field[@name='NEEDLE_WITH_BULB']"
		[Register ("NEEDLE_WITH_BULB")]
		public static global::Com.Draviniacs.Controls.RadialGaugeNeedleShape NeedleWithBulb {
			get {
				// The descriptor uses the Java name NEEDLE_WITH_BULB, not the C# name. Renaming
				// the Java field would break this lookup at run time, yet everything would still
				// compile.
				if (NEEDLE_WITH_BULB_jfieldId == IntPtr.Zero)
					NEEDLE_WITH_BULB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEEDLE_WITH_BULB", "Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEEDLE_WITH_BULB_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeNeedleShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.RadialGaugeNeedleShape None {
			get {
				// None here is an enum constant fetched from Java, not a C# null, so comparing a
				// result against null will not detect it.
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeNeedleShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RECTANGLE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/field[@name='RECTANGLE']"
		[Register ("RECTANGLE")]
		public static global::Com.Draviniacs.Controls.RadialGaugeNeedleShape Rectangle {
			get {
				// On the first read, class_ref is evaluated as the argument of GetStaticFieldID,
				// so a Java class that cannot be found is reported here, before any field is
				// touched.
				if (RECTANGLE_jfieldId == IntPtr.Zero)
					RECTANGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECTANGLE", "Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECTANGLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeNeedleShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RECTANGLE_WITH_BULB_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/field[@name='RECTANGLE_WITH_BULB']"
		[Register ("RECTANGLE_WITH_BULB")]
		public static global::Com.Draviniacs.Controls.RadialGaugeNeedleShape RectangleWithBulb {
			get {
				if (RECTANGLE_WITH_BULB_jfieldId == IntPtr.Zero)
					RECTANGLE_WITH_BULB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECTANGLE_WITH_BULB", "Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
				// __ret is a new local reference on each call, even though the Java constant
				// behind it is the same object every time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECTANGLE_WITH_BULB_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeNeedleShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRAPEZOID_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/field[@name='TRAPEZOID']"
		[Register ("TRAPEZOID")]
		public static global::Com.Draviniacs.Controls.RadialGaugeNeedleShape Trapezoid {
			get {
				// Each constant keeps its own lazily filled ID, so adding a constant means adding
				// both a static ID slot and a property that follows this pattern.
				if (TRAPEZOID_jfieldId == IntPtr.Zero)
					TRAPEZOID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRAPEZOID", "Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRAPEZOID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeNeedleShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRAPEZOID_WITH_BULB_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/field[@name='TRAPEZOID_WITH_BULB']"
		[Register ("TRAPEZOID_WITH_BULB")]
		public static global::Com.Draviniacs.Controls.RadialGaugeNeedleShape TrapezoidWithBulb {
			get {
				if (TRAPEZOID_WITH_BULB_jfieldId == IntPtr.Zero)
					TRAPEZOID_WITH_BULB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRAPEZOID_WITH_BULB", "Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRAPEZOID_WITH_BULB_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeNeedleShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRIANGLE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/field[@name='TRIANGLE']"
		[Register ("TRIANGLE")]
		public static global::Com.Draviniacs.Controls.RadialGaugeNeedleShape Triangle {
			get {
				if (TRIANGLE_jfieldId == IntPtr.Zero)
					TRIANGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIANGLE", "Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRIANGLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeNeedleShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRIANGLE_WITH_BULB_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/field[@name='TRIANGLE_WITH_BULB']"
		[Register ("TRIANGLE_WITH_BULB")]
		public static global::Com.Draviniacs.Controls.RadialGaugeNeedleShape TriangleWithBulb {
			get {
				if (TRIANGLE_WITH_BULB_jfieldId == IntPtr.Zero)
					TRIANGLE_WITH_BULB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIANGLE_WITH_BULB", "Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRIANGLE_WITH_BULB_jfieldId);
				// No comparison is overridden here, so equality between two wrappers of the same
				// constant is left to the Java.Lang.Object base.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeNeedleShape> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Shared by class_ref, and through it by every static member and both Threshold overrides;
		/// FindClass fills it on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RadialGaugeNeedleShape", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RadialGaugeNeedleShape); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java handle of this enum; it only passes
		/// the handle and its ownership on to Java.Lang.Enum.
		/// </summary>
		internal RadialGaugeNeedleShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// GetMethodID is used rather than GetStaticMethodID because getValue is an
				// instance method invoked on Handle.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// CallIntMethod returns the Java int directly, so nothing needs releasing on this
				// path.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/RadialGaugeNeedleShape;", "")]
		public unsafe static global::Com.Draviniacs.Controls.RadialGaugeNeedleShape ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
			// stackalloc keeps the single JValue argument off the heap and lives only for this
			// call, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeNeedleShape> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RadialGaugeNeedleShape;", "")]
		public unsafe static global::Com.Draviniacs.Controls.RadialGaugeNeedleShape ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
			// NewString creates a Java string from p0, and DeleteLocalRef in the finally block
			// frees it once valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example, ValueOf("TRIANGLE_WITH_BULB") returns the TriangleWithBulb
				// constant, while ValueOf("TriangleWithBulb") makes Java throw, since enum valueOf
				// compares against the Java constant names exactly.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeNeedleShape> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeNeedleShape']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/RadialGaugeNeedleShape;", "")]
		public static unsafe global::Com.Draviniacs.Controls.RadialGaugeNeedleShape[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/RadialGaugeNeedleShape;");
			// The Java array reference goes to GetArray with TransferLocalRef, and
			// typeof(RadialGaugeNeedleShape) tells it which wrapper to build for each element.
			return (RadialGaugeNeedleShape[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.RadialGaugeNeedleShape));
		}
	}
}
