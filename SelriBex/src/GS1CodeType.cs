/*
 * Wraps a Java enum for C# callers by reaching its constants, the integer each constant reports,
 * and its valueOf and values lookups through JNI. Each member first gets the Java class from
 * class_ref. It then looks up a field or method ID once and keeps it in a static IntPtr, calls
 * into Java, and wraps the returned local reference as a managed GS1CodeType. The cached IDs and
 * java_class_handle are shared by all instances and are filled lazily on first use, so no call
 * order is required.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[Register("com/draviniacs/controls/GS1CodeType", DoNotGenerateAcw=true)]
	public sealed class GS1CodeType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Zero until Expanded is first read; after that it holds the JNI field ID, so the lookup
		/// by name and signature runs only once.
		/// </summary>
		static IntPtr EXPANDED_jfieldId;

		[Register ("EXPANDED")]
		public static global::Com.Draviniacs.Controls.GS1CodeType Expanded {
			get {
				// There is no lock, so two threads may both see zero and both look the ID up; they
				// store the same ID for the loaded class, so the race only repeats work.
				if (EXPANDED_jfieldId == IntPtr.Zero)
					EXPANDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPANDED", "Lcom/draviniacs/controls/GS1CodeType;");
				// Each read fetches the Java static field again rather than keeping a managed
				// copy.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXPANDED_jfieldId);
				// TransferLocalRef hands the new local reference to the wrapper, which then
				// releases it, so deleting it here as well would free it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GS1CodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LIMITED_jfieldId;

		[Register ("LIMITED")]
		public static global::Com.Draviniacs.Controls.GS1CodeType Limited {
			get {
				if (LIMITED_jfieldId == IntPtr.Zero)
					LIMITED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIMITED", "Lcom/draviniacs/controls/GS1CodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIMITED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GS1CodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OMNIDIRECTIONAL_jfieldId;

		[Register ("OMNIDIRECTIONAL")]
		public static global::Com.Draviniacs.Controls.GS1CodeType Omnidirectional {
			get {
				if (OMNIDIRECTIONAL_jfieldId == IntPtr.Zero)
					OMNIDIRECTIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OMNIDIRECTIONAL", "Lcom/draviniacs/controls/GS1CodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OMNIDIRECTIONAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GS1CodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STACKED_jfieldId;

		[Register ("STACKED")]
		public static global::Com.Draviniacs.Controls.GS1CodeType Stacked {
			get {
				if (STACKED_jfieldId == IntPtr.Zero)
					STACKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STACKED", "Lcom/draviniacs/controls/GS1CodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STACKED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GS1CodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STACKED_OMNIDIRECTIONAL_jfieldId;

		[Register ("STACKED_OMNIDIRECTIONAL")]
		public static global::Com.Draviniacs.Controls.GS1CodeType StackedOmnidirectional {
			get {
				if (STACKED_OMNIDIRECTIONAL_jfieldId == IntPtr.Zero)
					STACKED_OMNIDIRECTIONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STACKED_OMNIDIRECTIONAL", "Lcom/draviniacs/controls/GS1CodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STACKED_OMNIDIRECTIONAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GS1CodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRUNCATED_jfieldId;

		[Register ("TRUNCATED")]
		public static global::Com.Draviniacs.Controls.GS1CodeType Truncated {
			get {
				if (TRUNCATED_jfieldId == IntPtr.Zero)
					TRUNCATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUNCATED", "Lcom/draviniacs/controls/GS1CodeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRUNCATED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GS1CodeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Receives the class reference when FindClass first resolves it; it is passed by ref so
		/// the first lookup fills it and later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/GS1CodeType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Along with ThresholdType, tells the Java.Lang.Object base which Java class and managed
		/// type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GS1CodeType); }
		}
		/// <summary>
		/// GetObject uses this to wrap handles returned from Java; transfer states whether the new
		/// wrapper takes over releasing that reference.
		/// </summary>
		internal GS1CodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GS1CodeType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// This is an instance call through Handle, so it needs a wrapper that still holds
				// a live Java object; the number comes wholly from the Java getValue.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GS1CodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/GS1CodeType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.GS1CodeType ValueOf (int p0)
		{
			// This overload calls a static valueOf(int) declared by the Java class itself rather
			// than by java.lang.Enum, so that class decides which constant an int maps to.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/GS1CodeType;");
			// A single stack-allocated JValue carries the argument and needs no cleanup, unlike
			// the string overload below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GS1CodeType> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GS1CodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/GS1CodeType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.GS1CodeType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/GS1CodeType;");
			// NewString makes a Java string local reference that no wrapper owns, so it must be
			// freed explicitly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GS1CodeType> (__rm, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, as the standard enum valueOf(String) does
				// for a name that matches no constant.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GS1CodeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/GS1CodeType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.GS1CodeType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/GS1CodeType;");
			// Java's values() returns a fresh array, and GetArray copies it into a new managed
			// array of wrappers, so callers may change the result without affecting later calls.
			return (global::Com.Draviniacs.Controls.GS1CodeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.GS1CodeType));
		}
	}
}
