/*
 * Exposes a Java enum to C# through JNI, one static property per constant plus wrappers for the
 * enum's getValue, valueOf and values methods. Each member resolves the Java class through
 * class_ref, looks up a field or method ID on first use and caches it in a static IntPtr, then
 * makes the JNI call. Returned Java references are wrapped as managed objects that take ownership
 * of the local reference. Because every member fetches class_ref itself, no setup call is needed
 * before using any of them.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CollisionAvoidanceType']"
	[Register ("com/draviniacs/controls/CollisionAvoidanceType", DoNotGenerateAcw=true)]
	public sealed class CollisionAvoidanceType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Holds the JNI field ID for FADE; it stays IntPtr.Zero until the Fade getter first runs,
		/// and every later read reuses it.
		/// </summary>
		static IntPtr FADE_jfieldId;

		[Register ("FADE")]
		public static global::Com.Draviniacs.Controls.CollisionAvoidanceType Fade {
			get {
				// The field ID is looked up only once, and the value is read on every call, so
				// each call returns a fresh wrapper for the current Java field value.
				if (FADE_jfieldId == IntPtr.Zero)
					FADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FADE", "Lcom/draviniacs/controls/CollisionAvoidanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FADE_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so the code never deletes it here.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CollisionAvoidanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FADE_AND_SHIFT_jfieldId;

		[Register ("FADE_AND_SHIFT")]
		public static global::Com.Draviniacs.Controls.CollisionAvoidanceType FadeAndShift {
			get {
				// Same lazy field-ID caching as Fade, keyed by the Java field name and the type
				// signature of the enum class.
				if (FADE_AND_SHIFT_jfieldId == IntPtr.Zero)
					FADE_AND_SHIFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FADE_AND_SHIFT", "Lcom/draviniacs/controls/CollisionAvoidanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FADE_AND_SHIFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CollisionAvoidanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.CollisionAvoidanceType None {
			get {
				// The signature string must match the Java field's declared type exactly, or
				// GetStaticFieldID cannot resolve the field.
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/CollisionAvoidanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CollisionAvoidanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OMIT_jfieldId;

		[Register ("OMIT")]
		public static global::Com.Draviniacs.Controls.CollisionAvoidanceType Omit {
			get {
				if (OMIT_jfieldId == IntPtr.Zero)
					OMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OMIT", "Lcom/draviniacs/controls/CollisionAvoidanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OMIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CollisionAvoidanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OMIT_AND_SHIFT_jfieldId;

		[Register ("OMIT_AND_SHIFT")]
		public static global::Com.Draviniacs.Controls.CollisionAvoidanceType OmitAndShift {
			get {
				if (OMIT_AND_SHIFT_jfieldId == IntPtr.Zero)
					OMIT_AND_SHIFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OMIT_AND_SHIFT", "Lcom/draviniacs/controls/CollisionAvoidanceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OMIT_AND_SHIFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CollisionAvoidanceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class on each access, and FindClass stores the global class handle in
		/// java_class_handle through the ref argument, so repeated calls reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CollisionAvoidanceType", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CollisionAvoidanceType); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java handle; transfer says whether the wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal CollisionAvoidanceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;

		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CollisionAvoidanceType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// An instance method, so it calls through this object's Handle rather than
				// class_ref, and the int comes straight from the Java getValue.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CollisionAvoidanceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/CollisionAvoidanceType;", "")]
		public unsafe static global::Com.Draviniacs.Controls.CollisionAvoidanceType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/CollisionAvoidanceType;");
			// The single int argument is packed into a stack-allocated JValue array, which lives
			// only for this call and needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CollisionAvoidanceType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CollisionAvoidanceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CollisionAvoidanceType;", "")]
		public unsafe static global::Com.Draviniacs.Controls.CollisionAvoidanceType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CollisionAvoidanceType;");
			// Converts the managed string into a Java string local reference, which the finally
			// block must release because nothing else owns it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is stored before returning so that the finally block still runs and
				// deletes native_p0 after the call, even if the call throws.
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CollisionAvoidanceType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CollisionAvoidanceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/CollisionAvoidanceType;", "")]
		public static global::Com.Draviniacs.Controls.CollisionAvoidanceType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/CollisionAvoidanceType;");
			// GetArray copies the returned Java array into a managed array of wrappers, taking
			// over the array's local reference.
			return (global::Com.Draviniacs.Controls.CollisionAvoidanceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.CollisionAvoidanceType));
		}

	}
}
