/*
 * Wraps the Java ColumnMovingStyle enum for managed code in the same way ColumnHidingStyle is
 * wrapped, with three constants instead of eleven. Each constant property caches its JNI field ID
 * on first use and reads or writes the Java static field through class_ref. Value, the two ValueOf
 * overloads and Values call the matching Java methods with cached method IDs. The two classes
 * share no state: each has its own class handle and ID caches, so resolving one enum never
 * resolves the other.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath enumeration path expression: 
	// /api/package[@name='com.draviniacs.controls']/enum[@name='ColumnMovingStyle']
	[global::Android.Runtime.Register ("com/draviniacs/controls/ColumnMovingStyle", DoNotGenerateAcw=true)]
	public sealed partial class ColumnMovingStyle : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until Auto is first read or written; it belongs to this class, so it is separate
		/// from ColumnHidingStyle's field of the same name.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		[global::Android.Runtime.Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.ColumnMovingStyle Auto {
			get {
				// The field name and the "Lcom/draviniacs/controls/ColumnMovingStyle;" signature
				// must match the Java enum exactly, or the lookup fails at run time.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnMovingStyle;");
				// The local reference from the static field read is handed to the returned wrapper
				// through TransferLocalRef, so nothing is deleted here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnMovingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnMovingStyle;");
				// The temporary local reference to value is deleted right after the store; the
				// Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AUTO_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr NONE_jfieldId;

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Draviniacs.Controls.ColumnMovingStyle None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnMovingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnMovingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnMovingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NONE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Adding a constant means repeating this field-ID cache, the registered property and both
		/// accessors with the new Java field name.
		/// </summary>
		static IntPtr SLIDE_OVER_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_OVER")]
		public static global::Com.Draviniacs.Controls.ColumnMovingStyle SlideOver {
			get {
				if (SLIDE_OVER_jfieldId == IntPtr.Zero)
					SLIDE_OVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_OVER", "Lcom/draviniacs/controls/ColumnMovingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_OVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnMovingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_OVER_jfieldId == IntPtr.Zero)
					SLIDE_OVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_OVER", "Lcom/draviniacs/controls/ColumnMovingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_OVER_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Filled by the first FindClass call made through class_ref and reused by every later
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnMovingStyle", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnMovingStyle); }
		}

		/// <summary>
		/// GetObject calls this to wrap references the Java side returns; being internal, it cannot
		/// be called from outside this assembly.
		/// </summary>
		internal ColumnMovingStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnMovingStyle']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue runs on this particular constant through Handle, so its method ID comes
				// from GetMethodID, not GetStaticMethodID.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnMovingStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/draviniacs/controls/ColumnMovingStyle;", "")]
		public static global::Com.Draviniacs.Controls.ColumnMovingStyle ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/ColumnMovingStyle;");
			try {
				// The int goes to Java as one JValue; the Java side decides which constant, if
				// any, it names.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnMovingStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnMovingStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnMovingStyle;", "")]
		public static global::Com.Draviniacs.Controls.ColumnMovingStyle ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnMovingStyle;");
			// The Java string made from p0 is deleted only after the result is wrapped, so it
			// stays valid while valueOf runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Draviniacs.Controls.ColumnMovingStyle __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnMovingStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnMovingStyle']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/draviniacs/controls/ColumnMovingStyle;", "")]
		public static global::Com.Draviniacs.Controls.ColumnMovingStyle[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/ColumnMovingStyle;");
			try {
				// The constants arrive in Java declaration order; GetArray builds the managed
				// array and takes over the Java array's local reference.
				return (global::Com.Draviniacs.Controls.ColumnMovingStyle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ColumnMovingStyle));
			} finally {
			}
		}
	}
}
