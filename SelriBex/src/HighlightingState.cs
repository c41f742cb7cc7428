/*
 * Gives C# access to the Java enum HighlightingState, exposing its constants IN, OUT and STATIC;
 * HighlightingInfo.State gets and sets these. Each constant is read from its static Java field,
 * and the field ID is cached on first use. ValueOf and Values call the Java static methods through
 * method IDs cached the same way. Every returned local reference is taken over by GetObject or
 * GetArray with TransferLocalRef. The class is sealed, so its Value getter needs no nonvirtual
 * branch.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingState']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/HighlightingState", DoNotGenerateAcw=true)]
	public sealed class HighlightingState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingState']/field[@name='IN']"
		[Register ("IN")]
		public static global::Com.Draviniacs.Controls.HighlightingState In {
			// Each access reads the IN field from Java again and returns its peer; only the field
			// ID is kept.
			get {
				if (IN_jfieldId == IntPtr.Zero)
					IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IN", "Lcom/draviniacs/controls/HighlightingState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr IN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingState']/field[@name='OUT']"
		[Register ("OUT")]
		public static global::Com.Draviniacs.Controls.HighlightingState Out {
			// OUT is read the same way as IN.
			get {
				if (OUT_jfieldId == IntPtr.Zero)
					OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUT", "Lcom/draviniacs/controls/HighlightingState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr OUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingState']/field[@name='STATIC']"
		[Register ("STATIC")]
		public static global::Com.Draviniacs.Controls.HighlightingState Static {
			// STATIC is read the same way; the C# name Static is only a property name here, not a
			// static modifier.
			get {
				if (STATIC_jfieldId == IntPtr.Zero)
					STATIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATIC", "Lcom/draviniacs/controls/HighlightingState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STATIC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr STATIC_jfieldId;
		/// <summary>
		/// Hides the inherited class handle, so lookups in this class resolve against
		/// HighlightingState rather than java.lang.Enum.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/HighlightingState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType point at this class, although the sealed type never
		/// takes a nonvirtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HighlightingState); }
		}

		/// <summary>
		/// Internal, so peers come only from Java references; C# code cannot create new states.
		/// </summary>
		internal HighlightingState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingState']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Returns the number that Java getValue reports for this constant.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/HighlightingState;", "")]
		public static unsafe global::Com.Draviniacs.Controls.HighlightingState ValueOf (int p0)
		{
			// The static valueOf(int) ID is cached once; Java decides the mapping from number to
			// state and what happens for an unknown number.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/HighlightingState;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/HighlightingState;", "")]
		public static unsafe global::Com.Draviniacs.Controls.HighlightingState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/HighlightingState;");
			// The local Java string made from p0 is deleted in finally whether the lookup succeeds
			// or throws; an unknown name makes Java valueOf(String) throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HighlightingState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HighlightingState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/HighlightingState;", "")]
		public static global::Com.Draviniacs.Controls.HighlightingState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/HighlightingState;");
			// Converts the Java array from values() into a C# HighlightingState array, taking over
			// the local array reference.
			return (global::Com.Draviniacs.Controls.HighlightingState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.HighlightingState));
		}
		
	}
}
