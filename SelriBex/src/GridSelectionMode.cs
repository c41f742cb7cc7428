/*
 * Wraps a Java enum with three constants so C# code can read them, ask each for its integer, and
 * look constants up by int or by name, all through JNI. Every accessor resolves the Java class
 * through class_ref and caches the field or method ID it needs in a static on first use. It then
 * calls Java and turns the returned local reference into a managed GridSelectionMode that takes
 * ownership of it. The static IDs and class handle are shared process-wide and need no setup call.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[Register("com/draviniacs/controls/GridSelectionMode", DoNotGenerateAcw=true)]
	public sealed class GridSelectionMode : global::Java.Lang.Enum
	{
		/// <summary>
		/// Starts at zero, and the MultipleRow getter fills it on its first read.
		/// </summary>
		static IntPtr MULTIPLE_ROW_jfieldId;

		[Register ("MULTIPLE_ROW")]
		public static global::Com.Draviniacs.Controls.GridSelectionMode MultipleRow {
			get {
				// An unsynchronised check; concurrent first reads just resolve and store the same
				// ID twice.
				if (MULTIPLE_ROW_jfieldId == IntPtr.Zero)
					MULTIPLE_ROW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTIPLE_ROW", "Lcom/draviniacs/controls/GridSelectionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MULTIPLE_ROW_jfieldId);
				// The wrapper takes ownership of the local reference fetched on this read, so
				// nothing else may delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridSelectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.GridSelectionMode None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/GridSelectionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridSelectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SINGLE_ROW_jfieldId;

		[Register ("SINGLE_ROW")]
		public static global::Com.Draviniacs.Controls.GridSelectionMode SingleRow {
			get {
				if (SINGLE_ROW_jfieldId == IntPtr.Zero)
					SINGLE_ROW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINGLE_ROW", "Lcom/draviniacs/controls/GridSelectionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SINGLE_ROW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridSelectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled through the ref argument by the first FindClass call and reused by every later
		/// one.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/GridSelectionMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridSelectionMode); }
		}
		/// <summary>
		/// Only GetObject and similar wrapping paths create instances, from a handle plus a rule
		/// for who releases it.
		/// </summary>
		internal GridSelectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridSelectionMode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Needs a live Java object behind Handle, and returns whatever integer the Java
				// getValue reports.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridSelectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/GridSelectionMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.GridSelectionMode ValueOf (int p0)
		{
			// This overload binds a static valueOf(int) that the Java class adds on top of the
			// name-based one.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/GridSelectionMode;");
			// The single argument lives in stack memory for the call only, so no finally block is
			// needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridSelectionMode> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridSelectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/GridSelectionMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.GridSelectionMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/GridSelectionMode;");
			// The Java copy of p0 is a local reference that this method alone must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridSelectionMode> (__rm, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the string whether valueOf returns or throws, for example on an unknown
				// constant name.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridSelectionMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/GridSelectionMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.GridSelectionMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/GridSelectionMode;");
			// Calls values() and converts the Java array into a new managed array, so each call
			// yields an independent array.
			return (global::Com.Draviniacs.Controls.GridSelectionMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.GridSelectionMode));
		}
	}
}
