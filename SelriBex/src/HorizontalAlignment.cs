/*
 * Exposes a Java enum to C# as a sealed wrapper class. Each constant property, and the Value,
 * ValueOf and Values members, caches a JNI field or method ID on first use in a static, then reads
 * or calls it on the Java class that class_ref resolves. Every Java reference that comes back is
 * handed to Java.Lang.Object.GetObject with TransferLocalRef, so the returned wrapper takes over
 * that local reference and is responsible for releasing it.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalAlignment']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/HorizontalAlignment", DoNotGenerateAcw=true)]
	public sealed class HorizontalAlignment : global::Java.Lang.Enum {
	

		/// <summary>
		/// Cached JNI field ID for the Java CENTER constant; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr CENTER_jfieldId;

		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Draviniacs.Controls.HorizontalAlignment Center {
			get {
				// The ID is resolved once, against the Java class with the enum's own type
				// signature, and reused on later reads; the field value itself is fetched fresh on
				// every access.
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/draviniacs/controls/HorizontalAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so nothing here needs to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LEFT, RIGHT and STRETCH below repeat the CENTER pattern, each with its own cached field
		/// ID.
		/// </summary>
		static IntPtr LEFT_jfieldId;

		[global::Android.Runtime.Register ("LEFT")]
		public static global::Com.Draviniacs.Controls.HorizontalAlignment Left {
			get {
				if (LEFT_jfieldId == IntPtr.Zero)
					LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/draviniacs/controls/HorizontalAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RIGHT_jfieldId;

		[global::Android.Runtime.Register ("RIGHT")]
		public static global::Com.Draviniacs.Controls.HorizontalAlignment Right {
			get {
				if (RIGHT_jfieldId == IntPtr.Zero)
					RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/draviniacs/controls/HorizontalAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STRETCH_jfieldId;

		[global::Android.Runtime.Register ("STRETCH")]
		public static global::Com.Draviniacs.Controls.HorizontalAlignment Stretch {
			get {
				if (STRETCH_jfieldId == IntPtr.Zero)
					STRETCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRETCH", "Lcom/draviniacs/controls/HorizontalAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STRETCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills in through the ref parameter, so the
		/// class is looked up by name only while this is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/HorizontalAlignment", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalAlignment); }
		}
							
		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether the wrapper takes
		/// ownership of that handle.
		/// </summary>
		internal HorizontalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalAlignment']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Instance method ID cached on first call; the call then runs against this
				// object's Handle and returns the Java int unchanged.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/HorizontalAlignment;", "")]
		public static unsafe global::Com.Draviniacs.Controls.HorizontalAlignment ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/HorizontalAlignment;");
			// The single argument lives in a stack buffer for the duration of the static call
			// only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// What an int that matches no constant yields depends on the Java valueOf(int) method,
			// not on this wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/HorizontalAlignment;", "")]
		public static unsafe global::Com.Draviniacs.Controls.HorizontalAlignment ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/HorizontalAlignment;");
			// The managed string becomes a Java local reference that must outlive the call; as a
			// Java enum's name lookup, an unknown name throws IllegalArgumentException on the Java
			// side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.HorizontalAlignment __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HorizontalAlignment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleted in finally so the local reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalAlignment']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/HorizontalAlignment;", "")]
		public static global::Com.Draviniacs.Controls.HorizontalAlignment[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/HorizontalAlignment;");
			// GetArray turns the returned Java array into a managed array of wrappers and, with
			// TransferLocalRef, takes over the array's local reference.
			return (global::Com.Draviniacs.Controls.HorizontalAlignment[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.HorizontalAlignment));
		}
		
	}
}
