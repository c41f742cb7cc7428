/*
 * Makes the Java enum com.draviniacs.controls.OuterLabelAlignment usable from managed code as a
 * Java.Lang.Enum wrapper with no managed copy of its values. Left and Right read the Java static
 * fields of those names. Value, ValueOf and Values forward to getValue, valueOf and values on the
 * Java side. Field and method IDs are found lazily and stored in statics. The class reference
 * comes from class_ref, which resolves it once into java_class_handle and reuses it for every
 * call.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OuterLabelAlignment']"
	[Register ("com/draviniacs/controls/OuterLabelAlignment", DoNotGenerateAcw=true)]
	public sealed class OuterLabelAlignment : Java.Lang.Enum {
		/// <summary>
		/// Stays zero until the Left getter first resolves the LEFT field ID, then is reused.
		/// </summary>
		static IntPtr LEFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OuterLabelAlignment']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static Com.Draviniacs.Controls.OuterLabelAlignment Left {
			get {
				if (LEFT_jfieldId == IntPtr.Zero)
					LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/draviniacs/controls/OuterLabelAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
				// No wrapper is cached; each read returns a wrapper that takes ownership of the
				// fresh local reference.
				return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.OuterLabelAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily resolved ID of the RIGHT static field, shared by all reads of Right.
		/// </summary>
		static IntPtr RIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OuterLabelAlignment']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static Com.Draviniacs.Controls.OuterLabelAlignment Right {
			get {
				if (RIGHT_jfieldId == IntPtr.Zero)
					RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/draviniacs/controls/OuterLabelAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
				return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.OuterLabelAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passed by ref to FindClass, so the class is looked up only the first time and the stored
		/// reference is returned after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/OuterLabelAlignment", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses these overrides to know the Java class and managed type
		/// of this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OuterLabelAlignment); }
		}

		/// <summary>
		/// Used to wrap Java constants that already exist; transfer decides whether the new wrapper
		/// owns javaReference.
		/// </summary>
		internal OuterLabelAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OuterLabelAlignment']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// One method ID serves all constants, because getValue is looked up on the class
				// and invoked on each instance's Handle.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Invokes getValue on this specific constant's Java object and returns its int
				// result.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OuterLabelAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/OuterLabelAlignment;", "")]
		public static unsafe Com.Draviniacs.Controls.OuterLabelAlignment ValueOf (int p0)
		{
			// Looks up the overload whose JNI signature takes an int, distinct from the String
			// overload further down.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/OuterLabelAlignment;");
			// The int argument is packed into a one-element stack buffer and passed as the JNI
			// argument array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
			return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.OuterLabelAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OuterLabelAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/OuterLabelAlignment;", "")]
		public static unsafe Com.Draviniacs.Controls.OuterLabelAlignment ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/OuterLabelAlignment;");
			// Creates a Java string local reference from p0; it must be deleted after the call,
			// which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// The returned enum reference is wrapped with TransferLocalRef, so this wrapper
				// owns it.
				Com.Draviniacs.Controls.OuterLabelAlignment __retval = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.OuterLabelAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Executes whether or not valueOf throws, so the string reference never stays
				// behind in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OuterLabelAlignment']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/OuterLabelAlignment;", "")]
		public static Com.Draviniacs.Controls.OuterLabelAlignment[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/OuterLabelAlignment;");
			// The Java array from values is converted into a managed OuterLabelAlignment array,
			// and its local reference is handed over to GetArray.
			return (Com.Draviniacs.Controls.OuterLabelAlignment[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Draviniacs.Controls.OuterLabelAlignment));
		}

	}
}
