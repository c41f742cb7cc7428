/*
 * Exposes the Java enum com/draviniacs/controls/Fnc1Mode to managed code through JNI. It offers a
 * static property for each of the constants GS1, INDUSTRY and NONE, plus an instance Value read,
 * two ValueOf lookups and Values. Every member follows the same path: resolve the Java class
 * through class_ref, then look up a field or method ID and cache it in a static IntPtr on first
 * use. It then makes the JNI call and wraps the returned local reference as a managed Fnc1Mode.
 * The cached IDs are shared by all instances, and no call order is needed beyond the Java class
 * being loadable.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Fnc1Mode']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/Fnc1Mode", DoNotGenerateAcw=true)]
	public sealed class Fnc1Mode : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for GS1, zero until Gs1 is first read; the two fields below do the same for
		/// INDUSTRY and NONE.
		/// </summary>
		static IntPtr GS1_jfieldId;
		static IntPtr INDUSTRY_jfieldId;
		static IntPtr NONE_jfieldId;
		/// <summary>
		/// Passed by reference to FindClass in class_ref, so the class lookup happens once and
		/// every member reuses the result.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method IDs for getValue, both valueOf overloads and values, each filled on the first
		/// call of its wrapper.
		/// </summary>
		static IntPtr id_getValue;
		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		[Register ("GS1")]
		public static global::Com.Draviniacs.Controls.Fnc1Mode Gs1 {
			get {
				// Zero means the field is not resolved yet, so the lookup by name and type
				// signature runs only on this first read.
				if (GS1_jfieldId == IntPtr.Zero)
					GS1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1", "Lcom/draviniacs/controls/Fnc1Mode;");
				// JNI returns a local reference to the constant object, and each read of the
				// property returns a new one.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1_jfieldId);
				// TransferLocalRef gives that local reference to the wrapper to release, and the
				// caller receives the managed object for the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Fnc1Mode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("INDUSTRY")]
		public static global::Com.Draviniacs.Controls.Fnc1Mode Industry {
			get {
				if (INDUSTRY_jfieldId == IntPtr.Zero)
					INDUSTRY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INDUSTRY", "Lcom/draviniacs/controls/Fnc1Mode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INDUSTRY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Fnc1Mode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.Fnc1Mode None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/Fnc1Mode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Fnc1Mode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Every JNI lookup in this class goes through here, and the ref argument lets FindClass
		/// reuse java_class_handle after the first call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/Fnc1Mode", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (Fnc1Mode); }
		}
		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class whether this wrapper
		/// takes over ownership of it.
		/// </summary>
		internal Fnc1Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Fnc1Mode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Instance call on this object's Handle, and the integer it returns comes from the
				// Java getValue method.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Fnc1Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/Fnc1Mode;", "")]
		public unsafe static global::Com.Draviniacs.Controls.Fnc1Mode ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/Fnc1Mode;");
			// A one-slot argument buffer on the stack, matching the single int parameter in the
			// (I) signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Static call on the class itself, and the result is a local reference that is wrapped
			// on the next line.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Fnc1Mode> (__rm, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Fnc1Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/Fnc1Mode;", "")]
		public unsafe static global::Com.Draviniacs.Controls.Fnc1Mode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/Fnc1Mode;");
			// NewString copies the managed text into a new Java string local reference, which this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// Only the result reference is handed over with TransferLocalRef, while native_p0
				// stays owned here.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Fnc1Mode> (__rm, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting in finally releases the Java string even when the call or the wrapping
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Fnc1Mode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/Fnc1Mode;", "")]
		public static global::Com.Draviniacs.Controls.Fnc1Mode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/Fnc1Mode;");
			// The Java array reference from values() is turned into a managed Fnc1Mode[], and
			// TransferLocalRef lets GetArray release it.
			return (global::Com.Draviniacs.Controls.Fnc1Mode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.Fnc1Mode));
		}
	}
}
