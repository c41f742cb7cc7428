/*
 * Exposes a Java enum of column-hiding styles to managed code through JNI, as a sealed wrapper
 * class rather than a C# enum. Each of the eleven constants is a static property that looks up its
 * Java static field once, caches the field ID, and then reads or writes that field on every
 * access. Value, both ValueOf overloads and Values call Java methods the same way, caching their
 * method IDs. Every lookup starts from class_ref, which resolves the Java class on first use.
 * Returned Java references become managed wrappers through Object.GetObject, which takes over the
 * local reference.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath enumeration path expression: 
	// /api/package[@name='com.draviniacs.controls']/enum[@name='ColumnHidingStyle']
	[global::Android.Runtime.Register ("com/draviniacs/controls/ColumnHidingStyle", DoNotGenerateAcw=true)]
	public sealed partial class ColumnHidingStyle : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until Auto is first read or written, then holds the JNI field ID for AUTO; each
		/// constant below has its own cache like this, so resolving one field never resolves the
		/// others.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		[global::Android.Runtime.Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle Auto {
			get {
				// Lazy lookup: on first access the ID is still zero, so GetStaticFieldID resolves
				// it against class_ref; every later access reuses the cached ID and skips the
				// lookup.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				// GetStaticObjectField returns a JNI local reference to the constant; passing
				// TransferLocalRef hands that reference to the wrapper GetObject returns, so no
				// DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter resolves the same cached field ID as the getter, so whichever accessor
			// runs first fills the cache for both.
			set {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				// ToLocalJniHandle makes a new local reference to the value's Java object; after
				// SetStaticField stores it in the Java field, the local reference is deleted,
				// because the field keeps its own reference and local references are a limited
				// per-frame resource.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AUTO_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// FadeOut and every property after it repeat the Auto pattern with their own field-ID
		/// cache; only the Java field name passed to GetStaticFieldID differs.
		/// </summary>
		static IntPtr FADE_OUT_jfieldId;

		[global::Android.Runtime.Register ("FADE_OUT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle FadeOut {
			get {
				if (FADE_OUT_jfieldId == IntPtr.Zero)
					FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FADE_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FADE_OUT_jfieldId == IntPtr.Zero)
					FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FADE_OUT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Register("NONE") ties the managed None property to the Java field name, which keeps the
		/// upper-case Java spelling while the property uses PascalCase.
		/// </summary>
		static IntPtr NONE_jfieldId;

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NONE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr SLIDE_TO_BOTTOM_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_BOTTOM")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle SlideToBottom {
			get {
				if (SLIDE_TO_BOTTOM_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_BOTTOM_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_BOTTOM_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Combined styles such as SlideToBottomAndFadeOut are separate Java fields, not values
		/// merged from SlideToBottom and FadeOut; nothing in this class combines two constants.
		/// </summary>
		static IntPtr SLIDE_TO_BOTTOM_AND_FADE_OUT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_BOTTOM_AND_FADE_OUT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle SlideToBottomAndFadeOut {
			get {
				if (SLIDE_TO_BOTTOM_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_BOTTOM_AND_FADE_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_BOTTOM_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_BOTTOM_AND_FADE_OUT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The left, right, top and bottom slide properties differ only in the field name string; a
		/// misspelled name is not caught by the compiler and only fails when GetStaticFieldID runs.
		/// </summary>
		static IntPtr SLIDE_TO_LEFT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_LEFT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle SlideToLeft {
			get {
				if (SLIDE_TO_LEFT_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_LEFT_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_LEFT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr SLIDE_TO_LEFT_AND_FADE_OUT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_LEFT_AND_FADE_OUT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle SlideToLeftAndFadeOut {
			get {
				if (SLIDE_TO_LEFT_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_LEFT_AND_FADE_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_LEFT_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_LEFT_AND_FADE_OUT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr SLIDE_TO_RIGHT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_RIGHT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle SlideToRight {
			get {
				if (SLIDE_TO_RIGHT_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_RIGHT_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_RIGHT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr SLIDE_TO_RIGHT_AND_FADE_OUT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_RIGHT_AND_FADE_OUT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle SlideToRightAndFadeOut {
			get {
				if (SLIDE_TO_RIGHT_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_RIGHT_AND_FADE_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_RIGHT_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_RIGHT_AND_FADE_OUT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr SLIDE_TO_TOP_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_TOP")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle SlideToTop {
			get {
				if (SLIDE_TO_TOP_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_TOP_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_TOP_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr SLIDE_TO_TOP_AND_FADE_OUT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_TOP_AND_FADE_OUT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle SlideToTopAndFadeOut {
			get {
				if (SLIDE_TO_TOP_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_TOP_AND_FADE_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_TOP_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_TOP_AND_FADE_OUT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the Java class reference after the first FindClass call; class_ref passes it by
		/// ref so FindClass can fill it once and hand it back on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every field and method lookup in this class starts here, so the Java class must be
		/// loadable before any constant, Value, ValueOf or Values is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnHidingStyle", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, so it can tell calls on this exact type from calls on a
		/// derived one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnHidingStyle); }
		}

		/// <summary>
		/// Used when GetObject wraps an existing Java enum object; being internal, it keeps code
		/// outside this assembly from building wrappers, so callers get instances from the constant
		/// properties, ValueOf or Values.
		/// </summary>
		internal ColumnHidingStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Unlike the static members, Value is an instance call: it needs Handle, this wrapper's
		/// reference to one Java constant, and returns whatever int Java's getValue computes for
		/// it.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnHidingStyle']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps an int back to a constant by calling Java's static valueOf(int); which constant, if
		/// any, a given number yields is decided entirely on the Java side.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnHidingStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/draviniacs/controls/ColumnHidingStyle;", "")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/ColumnHidingStyle;");
			try {
				// JValue carries p0 as the single int argument; the returned local reference goes
				// to GetObject with TransferLocalRef, as in the constant getters.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This overload matches by constant name, such as "FADE_OUT"; a Java enum's
		/// valueOf(String) throws when no constant has exactly that name.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnHidingStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnHidingStyle;", "")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnHidingStyle;");
			// NewString copies the managed string into a new Java string held by a local
			// reference, which has to stay valid until valueOf returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is wrapped before DeleteLocalRef runs, so the Java string lives through
			// the whole call; the returned enum reference is owned by the wrapper through
			// TransferLocalRef.
			global::Com.Draviniacs.Controls.ColumnHidingStyle __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// values is static, so its ID comes from GetStaticMethodID and the call goes to class_ref
		/// rather than a Handle.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnHidingStyle']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/draviniacs/controls/ColumnHidingStyle;", "")]
		public static global::Com.Draviniacs.Controls.ColumnHidingStyle[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/ColumnHidingStyle;");
			try {
				// Java's values() returns a new array of the constants in declaration order;
				// GetArray converts it to a managed array of wrappers and takes over the array's
				// local reference.
				return (global::Com.Draviniacs.Controls.ColumnHidingStyle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ColumnHidingStyle));
			} finally {
			}
		}
	}
}
