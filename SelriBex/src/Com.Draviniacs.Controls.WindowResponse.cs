/*
 * Mirrors a Java enum in C#. Each member is a static Java field read through JNI and wrapped as a
 * WindowResponse, while ValueOf, Values and Value forward to the Java enum's methods. Every field
 * and method ID is looked up on first use and cached in a static field, so later calls skip the
 * lookup. The class is sealed and its constructor is internal, so instances come from wrapping
 * Java handles.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[Register ("com/draviniacs/controls/WindowResponse", DoNotGenerateAcw=true)]
	public sealed class WindowResponse : Java.Lang.Enum
	{
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/WindowResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WindowResponse); }
		}

		static IntPtr id_getValue;
		/// <summary>
		/// Returns the int from Java's getValue. The call is always a direct virtual call, because
		/// a sealed class cannot have managed subclasses.
		/// </summary>
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/WindowResponse;", "")]
		public static unsafe global::Com.Draviniacs.Controls.WindowResponse ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/WindowResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.WindowResponse> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/WindowResponse;", "")]
		public static unsafe global::Com.Draviniacs.Controls.WindowResponse ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/WindowResponse;");
			// The C# string is copied into a new Java string, and its local reference is released
			// in finally whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.WindowResponse> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/draviniacs/controls/WindowResponse;", "")]
		public static unsafe global::Com.Draviniacs.Controls.WindowResponse[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/WindowResponse;");
			// Converts the returned Java array into a C# WindowResponse array; GetArray takes over
			// the local reference to the array.
			return (global::Com.Draviniacs.Controls.WindowResponse[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.WindowResponse));
		}

		static IntPtr DEFERRED_jfieldId;
		[Register ("DEFERRED")]
		public static global::Com.Draviniacs.Controls.WindowResponse Deferred {
			get {
				if (DEFERRED_jfieldId == IntPtr.Zero)
					DEFERRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFERRED", "Lcom/draviniacs/controls/WindowResponse;");
				// Every read fetches the static field again and wraps the result; only the field
				// ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFERRED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.WindowResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IMMEDIATE_jfieldId;
		[Register ("IMMEDIATE")]
		public static global::Com.Draviniacs.Controls.WindowResponse Immediate {
			get {
				if (IMMEDIATE_jfieldId == IntPtr.Zero)
					IMMEDIATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMMEDIATE", "Lcom/draviniacs/controls/WindowResponse;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMMEDIATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.WindowResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Used to wrap the Java enum references returned by the members above.
		/// </summary>
		internal WindowResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
