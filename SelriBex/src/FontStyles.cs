/*
 * Exposes the Java enum com/draviniacs/controls/FontStyles to managed code through JNI. It offers
 * static properties for the constants BOLD, BOLD_ITALIC, ITALIC and NORMAL, an instance Value
 * read, ValueOf by int or by string, and Values for the full set. Each member first gets the Java
 * class from class_ref. It then resolves the field or method ID it needs by name and JNI type
 * signature, caching that ID in a static IntPtr when it is still zero. Finally it makes the JNI
 * call. Returned Java references are wrapped as FontStyles objects with ownership of the local
 * reference passed to the wrapper. The caches are per class, not per instance, and no call order
 * is required.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FontStyles']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/FontStyles", DoNotGenerateAcw=true)]
	public sealed class FontStyles : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for the BOLD constant, resolved lazily by the Bold getter; the next three
		/// fields serve BOLD_ITALIC, ITALIC and NORMAL.
		/// </summary>
		static IntPtr BOLD_jfieldId;
		static IntPtr BOLD_ITALIC_jfieldId;
		static IntPtr ITALIC_jfieldId;
		static IntPtr NORMAL_jfieldId;
		/// <summary>
		/// Holds the resolved Java class for FontStyles once class_ref has looked it up.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method IDs for the instance getValue and the static valueOf and values methods, all zero
		/// until first use.
		/// </summary>
		static IntPtr id_getValue;
		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		[Register ("BOLD")]
		public static global::Com.Draviniacs.Controls.FontStyles Bold {
			get {
				// The type signature names FontStyles itself because each constant is a static
				// field of the enum's own type.
				if (BOLD_jfieldId == IntPtr.Zero)
					BOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOLD", "Lcom/draviniacs/controls/FontStyles;");
				// Reads the static field through JNI and gets back a local reference to the Java
				// constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOLD_jfieldId);
				// TransferLocalRef makes the wrapper responsible for releasing the local reference
				// after it finds or builds the managed object.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("BOLD_ITALIC")]
		public static global::Com.Draviniacs.Controls.FontStyles BoldItalic {
			get {
				if (BOLD_ITALIC_jfieldId == IntPtr.Zero)
					BOLD_ITALIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOLD_ITALIC", "Lcom/draviniacs/controls/FontStyles;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOLD_ITALIC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("ITALIC")]
		public static global::Com.Draviniacs.Controls.FontStyles Italic {
			get {
				if (ITALIC_jfieldId == IntPtr.Zero)
					ITALIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITALIC", "Lcom/draviniacs/controls/FontStyles;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ITALIC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NORMAL")]
		public static global::Com.Draviniacs.Controls.FontStyles Normal {
			get {
				if (NORMAL_jfieldId == IntPtr.Zero)
					NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lcom/draviniacs/controls/FontStyles;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NORMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr class_ref {
			get {
				// FindClass takes the cache by reference, so later calls return the stored class
				// instead of searching again.
				return JNIEnv.FindClass ("com/draviniacs/controls/FontStyles", ref java_class_handle);
			}
		}
		/// <summary>
		/// The base class uses this Java class for its JNI work on FontStyles objects.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (FontStyles); }
		}
		/// <summary>
		/// Wraps an already existing Java FontStyles reference, with transfer saying who owns it
		/// afterwards.
		/// </summary>
		internal FontStyles (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FontStyles']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Uses the method ID on this instance's Handle, so the number comes from the Java
				// object this wrapper stands for.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FontStyles']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/FontStyles;", "")]
		public unsafe static global::Com.Draviniacs.Controls.FontStyles ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/FontStyles;");
			// Stack storage for the single JValue argument, which is valid only for the duration
			// of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the static valueOf(int) on the class, and the returned local reference is
			// handed to GetObject below.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (__rm, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FontStyles']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FontStyles;", "")]
		public unsafe static global::Com.Draviniacs.Controls.FontStyles ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FontStyles;");
			// Creates a Java string from p0, and that local reference must be deleted by this
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java string is passed as the only argument to the static valueOf(String).
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FontStyles> (__rm, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call succeeds or throws, so the Java string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FontStyles']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/FontStyles;", "")]
		public static global::Com.Draviniacs.Controls.FontStyles[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/FontStyles;");
			// values() returns a Java array reference, and GetArray converts it to FontStyles[]
			// and takes ownership of the reference.
			return (global::Com.Draviniacs.Controls.FontStyles[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.FontStyles));
		}
	}
}
