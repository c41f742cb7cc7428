/*
 * Mirrors a Java enum that lists trend-line kinds for charts: averages of several sorts, fits from
 * linear up to quintic, power-law, exponential and logarithmic, and NONE. Each static property
 * reads one Java constant through JNI. Value, ValueOf and Values forward to Java methods of the
 * enum. Field and method IDs are cached in static fields on first use, and the Java class
 * reference is cached in java_class_handle through class_ref. Every local reference that JNI
 * returns is handed to GetObject or GetArray with TransferLocalRef, which takes it over. Callers
 * therefore only hold managed wrappers.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='TrendLineType']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/TrendLineType", DoNotGenerateAcw=true)]
	public sealed partial class TrendLineType : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until CubicFit is first read. After that it holds the JNI ID of the CUBIC_FIT
		/// static field.
		/// </summary>
		static IntPtr CUBIC_FIT_jfieldId;

		[Register ("CUBIC_FIT")]
		public static global::Com.Draviniacs.Controls.TrendLineType CubicFit {
			get {
				// The signature names the field's own enum type. If the Java field were renamed or
				// retyped, the lookup would fail at run time, not at build time.
				if (CUBIC_FIT_jfieldId == IntPtr.Zero)
					CUBIC_FIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUBIC_FIT", "Lcom/draviniacs/controls/TrendLineType;");
				// Only the ID is cached. The field value is fetched again on every read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUBIC_FIT_jfieldId);
				// GetObject takes over the local reference, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CUMULATIVE_AVERAGE_jfieldId;

		[Register ("CUMULATIVE_AVERAGE")]
		public static global::Com.Draviniacs.Controls.TrendLineType CumulativeAverage {
			get {
				// Each constant keeps its own cached ID. Reading CumulativeAverage does not warm
				// up the lookups for the other constants.
				if (CUMULATIVE_AVERAGE_jfieldId == IntPtr.Zero)
					CUMULATIVE_AVERAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUMULATIVE_AVERAGE", "Lcom/draviniacs/controls/TrendLineType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUMULATIVE_AVERAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXPONENTIAL_AVERAGE_jfieldId;

		[Register ("EXPONENTIAL_AVERAGE")]
		public static global::Com.Draviniacs.Controls.TrendLineType ExponentialAverage {
			get {
				if (EXPONENTIAL_AVERAGE_jfieldId == IntPtr.Zero)
					EXPONENTIAL_AVERAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPONENTIAL_AVERAGE", "Lcom/draviniacs/controls/TrendLineType;");
				// Does the same read as the other constants. The managed name ExponentialAverage
				// comes from the Java name EXPONENTIAL_AVERAGE by dropping the underscores and
				// using Pascal case.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXPONENTIAL_AVERAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXPONENTIAL_FIT_jfieldId;

		[Register ("EXPONENTIAL_FIT")]
		public static global::Com.Draviniacs.Controls.TrendLineType ExponentialFit {
			get {
				// ExponentialFit and ExponentialAverage are separate Java constants with separate
				// cached field IDs.
				if (EXPONENTIAL_FIT_jfieldId == IntPtr.Zero)
					EXPONENTIAL_FIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPONENTIAL_FIT", "Lcom/draviniacs/controls/TrendLineType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXPONENTIAL_FIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LINEAR_FIT_jfieldId;

		[Register ("LINEAR_FIT")]
		public static global::Com.Draviniacs.Controls.TrendLineType LinearFit {
			get {
				if (LINEAR_FIT_jfieldId == IntPtr.Zero)
					LINEAR_FIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LINEAR_FIT", "Lcom/draviniacs/controls/TrendLineType;");
				// Lookup and caching work as for the other constants. A race between two threads
				// only repeats the lookup, which yields the same ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LINEAR_FIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LOGARITHMIC_FIT_jfieldId;

		[Register ("LOGARITHMIC_FIT")]
		public static global::Com.Draviniacs.Controls.TrendLineType LogarithmicFit {
			get {
				if (LOGARITHMIC_FIT_jfieldId == IntPtr.Zero)
					LOGARITHMIC_FIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOGARITHMIC_FIT", "Lcom/draviniacs/controls/TrendLineType;");
				// Reads the Java LOGARITHMIC_FIT constant through the usual cached-ID path.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOGARITHMIC_FIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODIFIED_AVERAGE_jfieldId;

		[Register ("MODIFIED_AVERAGE")]
		public static global::Com.Draviniacs.Controls.TrendLineType ModifiedAverage {
			get {
				if (MODIFIED_AVERAGE_jfieldId == IntPtr.Zero)
					MODIFIED_AVERAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODIFIED_AVERAGE", "Lcom/draviniacs/controls/TrendLineType;");
				// Reads the Java MODIFIED_AVERAGE constant in the same way as the other averages.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODIFIED_AVERAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.TrendLineType None {
			get {
				// NONE is a real Java constant, so this property returns a wrapper object rather
				// than null.
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/TrendLineType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr POWER_LAW_FIT_jfieldId;

		[Register ("POWER_LAW_FIT")]
		public static global::Com.Draviniacs.Controls.TrendLineType PowerLawFit {
			get {
				if (POWER_LAW_FIT_jfieldId == IntPtr.Zero)
					POWER_LAW_FIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POWER_LAW_FIT", "Lcom/draviniacs/controls/TrendLineType;");
				// Reads the Java POWER_LAW_FIT constant through its own cached field ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POWER_LAW_FIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr QUADRATIC_FIT_jfieldId;

		[Register ("QUADRATIC_FIT")]
		public static global::Com.Draviniacs.Controls.TrendLineType QuadraticFit {
			get {
				// The quadratic, quartic and quintic fits each read a distinct Java field. They
				// share only class_ref.
				if (QUADRATIC_FIT_jfieldId == IntPtr.Zero)
					QUADRATIC_FIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUADRATIC_FIT", "Lcom/draviniacs/controls/TrendLineType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QUADRATIC_FIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr QUARTIC_FIT_jfieldId;

		[Register ("QUARTIC_FIT")]
		public static global::Com.Draviniacs.Controls.TrendLineType QuarticFit {
			get {
				if (QUARTIC_FIT_jfieldId == IntPtr.Zero)
					QUARTIC_FIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUARTIC_FIT", "Lcom/draviniacs/controls/TrendLineType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QUARTIC_FIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr QUINTIC_FIT_jfieldId;

		[Register ("QUINTIC_FIT")]
		public static global::Com.Draviniacs.Controls.TrendLineType QuinticFit {
			get {
				// Reads the Java QUINTIC_FIT constant the same way.
				if (QUINTIC_FIT_jfieldId == IntPtr.Zero)
					QUINTIC_FIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUINTIC_FIT", "Lcom/draviniacs/controls/TrendLineType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QUINTIC_FIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SIMPLE_AVERAGE_jfieldId;

		[Register ("SIMPLE_AVERAGE")]
		public static global::Com.Draviniacs.Controls.TrendLineType SimpleAverage {
			get {
				if (SIMPLE_AVERAGE_jfieldId == IntPtr.Zero)
					SIMPLE_AVERAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIMPLE_AVERAGE", "Lcom/draviniacs/controls/TrendLineType;");
				// SimpleAverage and WeightedAverage follow the same pattern. Only the Java field
				// name differs.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIMPLE_AVERAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WEIGHTED_AVERAGE_jfieldId;

		[Register ("WEIGHTED_AVERAGE")]
		public static global::Com.Draviniacs.Controls.TrendLineType WeightedAverage {
			get {
				if (WEIGHTED_AVERAGE_jfieldId == IntPtr.Zero)
					WEIGHTED_AVERAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEIGHTED_AVERAGE", "Lcom/draviniacs/controls/TrendLineType;");
				// The last constant accessor. All of them depend on class_ref having found the
				// Java class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEIGHTED_AVERAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled on the first class_ref read and reused by every field and method lookup in this
		/// type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/TrendLineType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class and managed type this wrapper binds, for the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TrendLineType); }
		}

		/// <summary>
		/// The constructor is internal and the class is sealed. Wrappers come only from JNI
		/// results, such as the static properties, ValueOf and Values.
		/// </summary>
		internal TrendLineType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='TrendLineType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Always a virtual call, since the class is sealed. Only the Java enum defines
				// what the int means.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='TrendLineType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/TrendLineType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.TrendLineType ValueOf (int p0)
		{
			// Forwards to Java's static valueOf(int). The Java side decides what an int with no
			// matching constant produces.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/TrendLineType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='TrendLineType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/TrendLineType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.TrendLineType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/TrendLineType;");
			// Copies the managed string into a Java string local reference. The finally block
			// deletes it whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A Java enum's valueOf(String) needs the exact constant name, such as
				// "LINEAR_FIT" and not "LinearFit". Any other name throws IllegalArgumentException
				// on the Java side.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TrendLineType> (__rm, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='TrendLineType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/TrendLineType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.TrendLineType[] Values ()
		{
			// The Java values() call returns a new array in declaration order. GetArray turns it
			// into managed wrappers and takes over the array reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/TrendLineType;");
			return (global::Com.Draviniacs.Controls.TrendLineType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.TrendLineType));
		}
	}
}
