/*
 * Exposes the Java enum com/draviniacs/controls/RowSelectionAnimationMode to managed code. Each
 * member looks up its JNI field or method ID on first use and caches it in a static field. It then
 * reads or calls through the class reference from class_ref. Results come back as local references
 * that GetObject takes over and wraps, so callers get managed objects, not raw handles. Because
 * the class is sealed, calls go straight to the Java method with no subclass check.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionAnimationMode']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/RowSelectionAnimationMode", DoNotGenerateAcw=true)]
	public sealed class RowSelectionAnimationMode : global::Java.Lang.Enum
	{

		/// <summary>
		/// Cached JNI field ID for AUTO; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionAnimationMode']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static Com.Draviniacs.Controls.RowSelectionAnimationMode Auto {
			get {
				// The lookup runs only on the first read; the type signature must match the Java
				// field exactly, or the lookup fails.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/RowSelectionAnimationMode;");
				// The field itself is read from Java on every access; TransferLocalRef lets the
				// wrapper take over and release the returned local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RowSelectionAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLOR_BLEND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionAnimationMode']/field[@name='COLOR_BLEND']"
		[Register ("COLOR_BLEND")]
		public static Com.Draviniacs.Controls.RowSelectionAnimationMode ColorBlend {
			get {
				// COLOR_BLEND and NONE repeat the AUTO pattern, each with its own cached field ID.
				if (COLOR_BLEND_jfieldId == IntPtr.Zero)
					COLOR_BLEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLOR_BLEND", "Lcom/draviniacs/controls/RowSelectionAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLOR_BLEND_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RowSelectionAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionAnimationMode']/field[@name='NONE']"
		[Register ("NONE")]
		public static Com.Draviniacs.Controls.RowSelectionAnimationMode None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/RowSelectionAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RowSelectionAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass takes this by ref so that the class handle it finds can be stored and reused
		/// instead of searching by name each time.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RowSelectionAnimationMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RowSelectionAnimationMode); }
		}

		/// <summary>
		/// Binds an existing Java constant. Because it is internal, outside callers cannot use it
		/// and get instances from the static properties, ValueOf or Values instead.
		/// </summary>
		internal RowSelectionAnimationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionAnimationMode']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue is called directly on the handle; the class is sealed, so no managed
				// override can exist and no nonvirtual branch is needed.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (this.Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/RowSelectionAnimationMode;", "")]
		public static unsafe Com.Draviniacs.Controls.RowSelectionAnimationMode ValueOf (int p0)
		{
			// The signature string selects the int overload of valueOf, since both overloads share
			// the Java name.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/RowSelectionAnimationMode;");
			// The argument array lives on the stack only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RowSelectionAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RowSelectionAnimationMode;", "")]
		public static unsafe Com.Draviniacs.Controls.RowSelectionAnimationMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/RowSelectionAnimationMode;");
			// The string becomes a Java local reference that the finally block deletes whether
			// valueOf returns or throws, so repeated lookups don't accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Draviniacs.Controls.RowSelectionAnimationMode __ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RowSelectionAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSelectionAnimationMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/RowSelectionAnimationMode;", "")]
		public static Com.Draviniacs.Controls.RowSelectionAnimationMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/RowSelectionAnimationMode;");
			// GetArray turns the returned Java array into managed wrappers of this type and takes
			// over the array's local reference.
			return (Com.Draviniacs.Controls.RowSelectionAnimationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Draviniacs.Controls.RowSelectionAnimationMode));
		}

	}
}
