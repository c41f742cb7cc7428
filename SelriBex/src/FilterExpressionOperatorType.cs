/*
 * Exposes a Java enum of filter-expression operators to C# through JNI calls. Each constant
 * property resolves its Java static field ID on first use, caches it in a static field, then reads
 * the field and wraps the returned reference as a managed object. All members share class_ref,
 * which finds the Java class and keeps its handle in java_class_handle, so callers need no setup
 * call before touching any member. Value, the two ValueOf overloads and Values call Java methods
 * the same way: look up the method ID once, then invoke it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to generate a Java callable wrapper, because the Java
	/// class already exists and this type only binds to it; the register path must match the Java
	/// class name exactly or every lookup below fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/FilterExpressionOperatorType", DoNotGenerateAcw=true)]
	public sealed class FilterExpressionOperatorType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Holds the JNI field ID for ADD; it starts as IntPtr.Zero and is filled on the first read
		/// of Add, then reused for every later read.
		/// </summary>
		static IntPtr ADD_jfieldId;

		[Register ("ADD")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType Add {
			get {
				// The zero check makes the field-ID lookup happen only once; the ID stays valid as
				// long as the class stays loaded, so later reads skip straight to fetching the
				// field.
				if (ADD_jfieldId == IntPtr.Zero)
					ADD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				// The constant's value is fetched on every read rather than cached, so each call
				// gets a fresh local reference from the Java side.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADD_jfieldId);
				// TransferLocalRef hands the local reference over to the managed wrapper, which
				// becomes responsible for releasing it; the getter therefore must not delete __ret
				// itself.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Each remaining constant repeats the Add pattern: one cached field ID, a lazy lookup by
		/// the Java constant name, then a read wrapped with TransferLocalRef.
		/// </summary>
		static IntPtr AND_jfieldId;

		[Register ("AND")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType And {
			get {
				if (AND_jfieldId == IntPtr.Zero)
					AND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AND", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AND_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DIVIDE_jfieldId;

		[Register ("DIVIDE")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType Divide {
			get {
				if (DIVIDE_jfieldId == IntPtr.Zero)
					DIVIDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIVIDE", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIVIDE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EQUAL_jfieldId;

		[Register ("EQUAL")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType Equal {
			get {
				if (EQUAL_jfieldId == IntPtr.Zero)
					EQUAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EQUAL", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EQUAL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr GREATER_THAN_jfieldId;

		[Register ("GREATER_THAN")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType GreaterThan {
			get {
				if (GREATER_THAN_jfieldId == IntPtr.Zero)
					GREATER_THAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GREATER_THAN", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GREATER_THAN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr GREATER_THAN_OR_EQUAL_jfieldId;

		[Register ("GREATER_THAN_OR_EQUAL")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType GreaterThanOrEqual {
			get {
				if (GREATER_THAN_OR_EQUAL_jfieldId == IntPtr.Zero)
					GREATER_THAN_OR_EQUAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GREATER_THAN_OR_EQUAL", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GREATER_THAN_OR_EQUAL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr GROUPING_jfieldId;

		[Register ("GROUPING")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType Grouping {
			get {
				if (GROUPING_jfieldId == IntPtr.Zero)
					GROUPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GROUPING", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GROUPING_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr LESS_THAN_jfieldId;

		[Register ("LESS_THAN")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType LessThan {
			get {
				if (LESS_THAN_jfieldId == IntPtr.Zero)
					LESS_THAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LESS_THAN", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LESS_THAN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr LESS_THAN_OR_EQUAL_jfieldId;

		[Register ("LESS_THAN_OR_EQUAL")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType LessThanOrEqual {
			get {
				if (LESS_THAN_OR_EQUAL_jfieldId == IntPtr.Zero)
					LESS_THAN_OR_EQUAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LESS_THAN_OR_EQUAL", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LESS_THAN_OR_EQUAL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr MODULO_jfieldId;

		[Register ("MODULO")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType Modulo {
			get {
				if (MODULO_jfieldId == IntPtr.Zero)
					MODULO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODULO", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODULO_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr MULTIPLY_jfieldId;

		[Register ("MULTIPLY")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType Multiply {
			get {
				if (MULTIPLY_jfieldId == IntPtr.Zero)
					MULTIPLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTIPLY", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MULTIPLY_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// NONE is one of the Java constants like the others; the getter reads it from Java the
		/// same way as every other constant and does nothing special for it.
		/// </summary>
		static IntPtr NONE_jfieldId;

		[Register ("NONE")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NOT_jfieldId;

		[Register ("NOT")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType Not {
			get {
				if (NOT_jfieldId == IntPtr.Zero)
					NOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NOT_EQUAL_jfieldId;

		[Register ("NOT_EQUAL")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType NotEqual {
			get {
				if (NOT_EQUAL_jfieldId == IntPtr.Zero)
					NOT_EQUAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_EQUAL", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_EQUAL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr OR_jfieldId;

		[Register ("OR")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType Or {
			get {
				if (OR_jfieldId == IntPtr.Zero)
					OR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OR", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr SUBTRACT_jfieldId;

		[Register ("SUBTRACT")]
		public static Com.Draviniacs.Controls.FilterExpressionOperatorType Subtract {
			get {
				if (SUBTRACT_jfieldId == IntPtr.Zero)
					SUBTRACT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUBTRACT", "Lcom/draviniacs/controls/FilterExpressionOperatorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUBTRACT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpressionOperatorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills on the first call and reads on later ones; it is
		/// passed by ref so that every member shares one class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this type takes its class handle from here, so the class is located by
		/// its slash-separated JNI name the first time any member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FilterExpressionOperatorType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class to use when it has to decide how to
		/// dispatch calls on this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: the managed type that the class handle corresponds to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FilterExpressionOperatorType); }
		}

		/// <summary>
		/// Only the binding layer calls this, when it wraps an existing Java reference; transfer
		/// says whether the new wrapper takes ownership of that reference or makes its own copy.
		/// </summary>
		internal FilterExpressionOperatorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		/// <summary>
		/// Calls the Java getValue method on this instance's handle; the int comes straight from
		/// Java, and this wrapper adds no mapping or range check of its own.
		/// </summary>
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The method ID is per class, not per instance, so one static cache serves every
				// constant.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;

		/// <summary>
		/// Binds a static Java valueOf that takes an int; whatever that method returns for a given
		/// number, including an unknown one, is passed back through unchanged.
		/// </summary>
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/FilterExpressionOperatorType;", "")]
		public static unsafe FilterExpressionOperatorType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/FilterExpressionOperatorType;");
			// stackalloc holds the single argument for the JNI call without a heap allocation; the
			// buffer is gone when the method returns, which is fine because the call is
			// synchronous.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference goes to the wrapper with TransferLocalRef, just as in
			// the constant getters.
			var __rsval = global::Java.Lang.Object.GetObject<FilterExpressionOperatorType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		/// <summary>
		/// The signature matches the standard Java enum valueOf(String), which looks constants up
		/// by exact, case-sensitive name and throws on a name that matches none.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpressionOperatorType;", "")]
		public static unsafe FilterExpressionOperatorType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpressionOperatorType;");
			// The managed string is copied into a new Java string whose local reference this
			// method owns, so it has to be released here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally makes sure the Java string is freed even when the call throws, for
			// example on an unknown name.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rsval = global::Java.Lang.Object.GetObject<FilterExpressionOperatorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Deletes only the argument string; the result reference has already been handed
				// to the wrapper and must not be deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		[Register ("values", "()[Lcom/draviniacs/controls/FilterExpressionOperatorType;", "")]
		public static FilterExpressionOperatorType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/FilterExpressionOperatorType;");
			// The Java values() call returns an array of every constant in declaration order;
			// GetArray copies its elements into a new managed array and takes ownership of the
			// Java array reference, so changing the returned C# array does not affect the Java
			// enum.
			return (FilterExpressionOperatorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (FilterExpressionOperatorType));
		}
	}
}
