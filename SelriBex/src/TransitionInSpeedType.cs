/*
 * Mirrors a Java enum in managed code. Each static property returns one of the five Java
 * constants, and Value, ValueOf and Values forward to the enum's own Java methods. Every member
 * finds the Java class through class_ref and caches its field or method ID in a static field on
 * first use, so later calls skip the lookup. Local references returned by JNI go to GetObject or
 * GetArray with TransferLocalRef, which takes them over. The class is sealed and its constructor
 * is internal, so managed code gets instances only from these accessors.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='TransitionInSpeedType']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/TransitionInSpeedType", DoNotGenerateAcw=true)]
	public sealed partial class TransitionInSpeedType : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID of the Java AUTO constant. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		[Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.TransitionInSpeedType Auto {
			get {
				// The type signature must match the Java field exactly, or GetStaticFieldID fails.
				// A field ID stays valid while the class is loaded, so it is read once and reused.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/TransitionInSpeedType;");
				// The static field is read again on every access. Only the ID is cached, not the
				// wrapper that is returned.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TransitionInSpeedType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INDEX_SCALED_jfieldId;

		[Register ("INDEX_SCALED")]
		public static global::Com.Draviniacs.Controls.TransitionInSpeedType IndexScaled {
			get {
				// Follows the same pattern as Auto. If two threads race here, the lookup just runs
				// twice and yields the same ID.
				if (INDEX_SCALED_jfieldId == IntPtr.Zero)
					INDEX_SCALED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INDEX_SCALED", "Lcom/draviniacs/controls/TransitionInSpeedType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INDEX_SCALED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TransitionInSpeedType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NORMAL_jfieldId;

		[Register ("NORMAL")]
		public static global::Com.Draviniacs.Controls.TransitionInSpeedType Normal {
			get {
				// Lazy field-ID caching as in the other constants. Each constant keeps its own ID
				// field, so the first use of one constant does not look up the others.
				if (NORMAL_jfieldId == IntPtr.Zero)
					NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lcom/draviniacs/controls/TransitionInSpeedType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TransitionInSpeedType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RANDOM_jfieldId;

		[Register ("RANDOM")]
		public static global::Com.Draviniacs.Controls.TransitionInSpeedType Random {
			// Inside this class, Random names this property and hides System.Random. Code here
			// that needs the system type must write it in full.
			get {
				if (RANDOM_jfieldId == IntPtr.Zero)
					RANDOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RANDOM", "Lcom/draviniacs/controls/TransitionInSpeedType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RANDOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TransitionInSpeedType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VALUE_SCALED_jfieldId;

		[Register ("VALUE_SCALED")]
		public static global::Com.Draviniacs.Controls.TransitionInSpeedType ValueScaled {
			get {
				// The last constant. The Java field name and the managed property name differ only
				// in casing, so a lookup by name through ValueOf(string) needs the Java spelling.
				if (VALUE_SCALED_jfieldId == IntPtr.Zero)
					VALUE_SCALED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE_SCALED", "Lcom/draviniacs/controls/TransitionInSpeedType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VALUE_SCALED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TransitionInSpeedType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the global class reference shared by every member of this enum.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/TransitionInSpeedType", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides tell the Java.Lang.Object machinery which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransitionInSpeedType); }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot create wrappers. Wrappers exist only for
		/// Java enum objects already returned by JNI.
		/// </summary>
		internal TransitionInSpeedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='TransitionInSpeedType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Always a virtual call. The class is sealed, so no managed subclass can need the
				// non-virtual path. The Java enum decides what the returned int means.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='TransitionInSpeedType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/TransitionInSpeedType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.TransitionInSpeedType ValueOf (int p0)
		{
			// Forwards to the Java enum's static valueOf(int). The Java side decides what comes
			// back for an int that matches no constant.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/TransitionInSpeedType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TransitionInSpeedType> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='TransitionInSpeedType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/TransitionInSpeedType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.TransitionInSpeedType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/TransitionInSpeedType;");
			// The managed string is copied into a new Java string local reference. The finally
			// block deletes it even when valueOf throws, so repeated failed lookups do not pile up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A Java enum's valueOf(String) matches the exact constant name, so "INDEX_SCALED"
				// works and "IndexScaled" does not. Any name with no match throws
				// IllegalArgumentException on the Java side, which the caller sees as a Java
				// exception.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.TransitionInSpeedType> (__rm, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='TransitionInSpeedType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/TransitionInSpeedType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.TransitionInSpeedType[] Values ()
		{
			// Java's values() returns a new array of the constants in declaration order. GetArray
			// turns it into a managed array of wrappers and takes over the Java array reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/TransitionInSpeedType;");
			return (global::Com.Draviniacs.Controls.TransitionInSpeedType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.TransitionInSpeedType));
		}
	}
}
