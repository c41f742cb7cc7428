/*
 * Exposes a Java enum to C# through JNI calls. Four static properties read and write the Java
 * class's static constant fields, and the other members forward to the Java getValue, valueOf and
 * values methods. Every member first resolves the Java class through class_ref, then looks up its
 * field or method ID once and keeps it in a static IntPtr. Java references that come back from
 * calls are handed to GetObject or GetArray with TransferLocalRef, so the wrapper takes them over.
 * References this code creates for arguments are deleted as soon as the call using them returns.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[Register ("com/draviniacs/controls/ColumnPropertyUpdatingStyle", DoNotGenerateAcw=true)]
	public sealed class ColumnPropertyUpdatingStyle : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI ID of the Java static field AUTO. IntPtr.Zero means it has not been looked up
		/// yet, and every jfieldId and id_ field here follows the same rule.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		[Register ("AUTO")]
		public static Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle Auto {
			get {
				// The first access looks the field up by name and type signature and stores the
				// ID, so later reads of Auto go straight to GetStaticObjectField.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// TransferLocalRef gives the wrapper ownership of the local reference in __ret, so
				// no DeleteLocalRef follows here, unlike in the setter.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;");
				// A new local reference is made for the value and deleted once SetStaticField has
				// stored the object in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AUTO_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr INTERPOLATE_jfieldId;

		[Register ("INTERPOLATE")]
		public static Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle Interpolate {
			get {
				if (INTERPOLATE_jfieldId == IntPtr.Zero)
					INTERPOLATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERPOLATE", "Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERPOLATE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (INTERPOLATE_jfieldId == IntPtr.Zero)
					INTERPOLATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERPOLATE", "Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, INTERPOLATE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr INTERPOLATE_DEEP_jfieldId;

		[Register ("INTERPOLATE_DEEP")]
		public static Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle InterpolateDeep {
			get {
				if (INTERPOLATE_DEEP_jfieldId == IntPtr.Zero)
					INTERPOLATE_DEEP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERPOLATE_DEEP", "Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERPOLATE_DEEP_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (INTERPOLATE_DEEP_jfieldId == IntPtr.Zero)
					INTERPOLATE_DEEP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERPOLATE_DEEP", "Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, INTERPOLATE_DEEP_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr NONE_jfieldId;

		[Register ("NONE")]
		public static Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NONE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass resolve the class by name on
				// first use and return the stored handle on later calls.
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnPropertyUpdatingStyle", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads this override and ThresholdType to learn which Java
		/// class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ColumnPropertyUpdatingStyle); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base whether to take
		/// over the handle or make its own reference.
		/// </summary>
		internal ColumnPropertyUpdatingStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls Java getValue on this object's handle every time, so the int is never kept
				// on the managed side.
				return JNIEnv.CallIntMethod (base.Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;", "")]
		public static Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle ValueOf (int p0)
		{
			// The signature string selects the int overload of valueOf, and the string overload
			// keeps a separate ID.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;");
			return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;", "")]
		public static Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;");
			// The C# string is copied into a temporary Java string, which is deleted only after
			// the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle __ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;", "")]
		public static Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/ColumnPropertyUpdatingStyle;");
			// GetArray takes over the returned Java array reference and builds a managed array of
			// wrappers of the given type, which the cast then exposes as typed.
			return (Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Draviniacs.Controls.ColumnPropertyUpdatingStyle));
		}

	}
}
