/*
 * Exposes a second Java enum to C# through JNI, built the same way as ColumnHidingAnimationMode
 * but with three constants. class_ref resolves the Java class into java_class_handle, and each
 * property or method caches its own field or method ID in a static IntPtr on first use. Values
 * returned from Java arrive as local references passed with TransferLocalRef, so the wrappers own
 * them, while the Java string built for ValueOf(string) is made and deleted in that method.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnMovingAnimationMode']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ColumnMovingAnimationMode", DoNotGenerateAcw=true)]
	public sealed class ColumnMovingAnimationMode : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until the Auto getter first runs; the static is shared by every caller of Auto.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		[global::Android.Runtime.Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.ColumnMovingAnimationMode Auto {
			get {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnMovingAnimationMode;");
				// Only the field ID is cached; the Java field itself is read again on each call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnMovingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Draviniacs.Controls.ColumnMovingAnimationMode None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnMovingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnMovingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_OVER_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_OVER")]
		public static global::Com.Draviniacs.Controls.ColumnMovingAnimationMode SlideOver {
			get {
				// The name SLIDE_OVER and the descriptor must match the Java field exactly for the
				// lookup to find it.
				if (SLIDE_OVER_jfieldId == IntPtr.Zero)
					SLIDE_OVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_OVER", "Lcom/draviniacs/controls/ColumnMovingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_OVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnMovingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate from the handle in ColumnHidingAnimationMode because each enum is its own Java
		/// class with its own lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnMovingAnimationMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnMovingAnimationMode); }
		}

		internal ColumnMovingAnimationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Runs the Java getValue on the object behind Handle, so the int comes from Java
				// on every read.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnMovingAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/draviniacs/controls/ColumnMovingAnimationMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.ColumnMovingAnimationMode ValueOf (int p0)
		{
			// This ID is distinct from the string overload's because the two valueOf descriptors
			// differ.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/ColumnMovingAnimationMode;");
			// One-element stack array for the int argument, read by JNI during the call that
			// follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.ColumnMovingAnimationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnMovingAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnMovingAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnMovingAnimationMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.ColumnMovingAnimationMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnMovingAnimationMode;");
			// New Java string owned by this method, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.ColumnMovingAnimationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnMovingAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not valueOf throws, so the string's local reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnMovingAnimationMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/draviniacs/controls/ColumnMovingAnimationMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.ColumnMovingAnimationMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/ColumnMovingAnimationMode;");
			// Converts the returned Java array into a C# array of wrappers, taking ownership of
			// the array reference.
			return (global::Com.Draviniacs.Controls.ColumnMovingAnimationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ColumnMovingAnimationMode));
		}

	}
}
