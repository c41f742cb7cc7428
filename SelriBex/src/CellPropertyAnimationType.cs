/*
 * Exposes a Java enum of cell property animation kinds to C#. Each static property fetches one
 * Java enum constant by its field name. The remaining members read a constant's int value, look
 * constants up by int or by name, and list them all. Every member goes through class_ref, which
 * resolves the Java class once and then reuses it. Each member also caches its JNI field or method
 * ID in a static IntPtr that stays zero until first use. Instances only wrap Java objects handed
 * back by these calls, since the constructor is internal and the class sealed.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CellPropertyAnimationType", DoNotGenerateAcw=true)]
	public sealed class CellPropertyAnimationType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for BOOL_VALUE; zero means it has not been looked up yet. The same
		/// lazy pattern backs every constant property below.
		/// </summary>
		static IntPtr BOOL_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='BOOL_VALUE']"
		[Register ("BOOL_VALUE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType BoolValue {
			// The field ID is looked up on the first read only; after that each read just fetches
			// the static field. That fetch yields a local reference, and TransferLocalRef hands it
			// to GetObject so it is wrapped rather than left behind. Java enum constants are
			// singletons, so every read refers to the same Java object even though each read makes
			// a fresh JNI call.
			get {
				if (BOOL_VALUE_jfieldId == IntPtr.Zero)
					BOOL_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOL_VALUE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOOL_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BRUSH_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='BRUSH_VALUE']"
		[Register ("BRUSH_VALUE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType BrushValue {
			get {
				// The field name and the L-prefixed, semicolon-terminated type signature must
				// match the Java field exactly. A wrong string makes the ID lookup fail on the
				// first read, not at build time.
				if (BRUSH_VALUE_jfieldId == IntPtr.Zero)
					BRUSH_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BRUSH_VALUE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BRUSH_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DATE_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='DATE_VALUE']"
		[Register ("DATE_VALUE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType DateValue {
			get {
				if (DATE_VALUE_jfieldId == IntPtr.Zero)
					DATE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_VALUE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				// Each read of a constant costs a JNI call, so code that compares against one
				// often can hold on to the returned wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DOUBLE_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='DOUBLE_VALUE']"
		[Register ("DOUBLE_VALUE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType DoubleValue {
			get {
				if (DOUBLE_VALUE_jfieldId == IntPtr.Zero)
					DOUBLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOUBLE_VALUE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOUBLE_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ENUM_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='ENUM_VALUE']"
		[Register ("ENUM_VALUE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType EnumValue {
			get {
				if (ENUM_VALUE_jfieldId == IntPtr.Zero)
					ENUM_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENUM_VALUE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENUM_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FONT_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='FONT_VALUE']"
		[Register ("FONT_VALUE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType FontValue {
			get {
				if (FONT_VALUE_jfieldId == IntPtr.Zero)
					FONT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_VALUE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IGNORED_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='IGNORED_VALUE']"
		[Register ("IGNORED_VALUE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType IgnoredValue {
			get {
				if (IGNORED_VALUE_jfieldId == IntPtr.Zero)
					IGNORED_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IGNORED_VALUE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IGNORED_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INT_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='INT_VALUE']"
		[Register ("INT_VALUE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType IntValue {
			get {
				if (INT_VALUE_jfieldId == IntPtr.Zero)
					INT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INT_VALUE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INT_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// None is reached like the other constants: it is a real Java enum object named NONE, not
		/// a null reference.
		/// </summary>
		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType None {
			get {
				// As with the other constants, only the first read pays for GetStaticFieldID;
				// later reads reuse NONE_jfieldId.
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NUMBER_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='NUMBER_VALUE']"
		[Register ("NUMBER_VALUE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType NumberValue {
			get {
				if (NUMBER_VALUE_jfieldId == IntPtr.Zero)
					NUMBER_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NUMBER_VALUE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NUMBER_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OBJECT_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='OBJECT_VALUE']"
		[Register ("OBJECT_VALUE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType ObjectValue {
			get {
				if (OBJECT_VALUE_jfieldId == IntPtr.Zero)
					OBJECT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OBJECT_VALUE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OBJECT_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STRING_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/field[@name='STRING_VALUE']"
		[Register ("STRING_VALUE")]
		public static global::Com.Draviniacs.Controls.CellPropertyAnimationType StringValue {
			get {
				if (STRING_VALUE_jfieldId == IntPtr.Zero)
					STRING_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRING_VALUE", "Lcom/draviniacs/controls/CellPropertyAnimationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STRING_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once it is resolved. It starts at zero and is filled on
		/// the first read of class_ref. Every field and method lookup in this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass gets the handle by ref, so a class already resolved is reused instead
				// of searched for again.
				return JNIEnv.FindClass ("com/draviniacs/controls/CellPropertyAnimationType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CellPropertyAnimationType); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes ownership
		/// of it. Because the constructor is internal and the class sealed, outside code cannot
		/// create instances; they arise from wrapping Java references, as GetObject does in the
		/// members here.
		/// </summary>
		internal CellPropertyAnimationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Value calls Java getValue on this constant's Handle. Unlike the indicator properties, it
		/// has no nonvirtual branch, because the class is sealed and no managed subclass can
		/// override it.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()I", "GetGetValueHandler")]
		public int Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Cached ID of the static valueOf(int). The argument travels as its single JValue, and the
		/// returned local reference is wrapped by GetObject.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/CellPropertyAnimationType;", "")]
		public unsafe static global::Com.Draviniacs.Controls.CellPropertyAnimationType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/CellPropertyAnimationType;");
			// stackalloc keeps the one-element argument array on the stack for this call only.
			// That is enough because the JNI call reads it before returning.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.CellPropertyAnimationType __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID of valueOf(String). For a Java enum this looks a constant up by its exact
		/// name, so ValueOf("NONE") yields the same Java constant as None.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CellPropertyAnimationType;", "")]
		public unsafe static global::Com.Draviniacs.Controls.CellPropertyAnimationType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CellPropertyAnimationType;");
			// NewString creates a Java string as a local reference owned by this method. The
			// finally deletes it whether valueOf returns or throws, so repeated calls do not pile
			// up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.CellPropertyAnimationType __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellPropertyAnimationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values() method, resolved on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellPropertyAnimationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/CellPropertyAnimationType;", "")]
		public static new global::Com.Draviniacs.Controls.CellPropertyAnimationType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/CellPropertyAnimationType;");
			// GetArray takes over the returned Java array's local reference and turns it into a
			// managed array of wrappers, in the Java declaration order. Each call crosses JNI
			// again and builds a new array.
			return (global::Com.Draviniacs.Controls.CellPropertyAnimationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.CellPropertyAnimationType));
		}

	}
}
