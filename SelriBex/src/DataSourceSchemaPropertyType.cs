/*
 * Mirrors a Java enum of schema property types. Each static property fetches one enum constant
 * from its Java static field. Value, ValueOf and Values call the Java enum's own methods. Only the
 * JNI field and method IDs are cached, never the constants, so every property read fetches its
 * constant from Java again. Every member goes through class_ref, which fills java_class_handle on
 * first use. The type is sealed, so Value makes a plain virtual call without the subclass check
 * that DataSourceSchemaChangedEvent's getters perform.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourceSchemaPropertyType", DoNotGenerateAcw=true)]
	public sealed class DataSourceSchemaPropertyType : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until BooleanValue is first read. The other twelve constants use the same pattern,
		/// with one ID slot and one property per Java field.
		/// </summary>
		static IntPtr BOOLEAN_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='BOOLEAN_VALUE']"
		[Register ("BOOLEAN_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType BooleanValue {
			get {
				// The descriptor names the enum's own type, because each constant is a static
				// field holding an instance of this class.
				if (BOOLEAN_VALUE_jfieldId == IntPtr.Zero)
					BOOLEAN_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOLEAN_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				// Returns a fresh local reference on each read, not a cached object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOOLEAN_VALUE_jfieldId);
				// TransferLocalRef lets the resulting wrapper take over and release the local
				// reference from GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup-then-read steps as BooleanValue, against the BYTE_VALUE static field.
		/// </summary>
		static IntPtr BYTE_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='BYTE_VALUE']"
		[Register ("BYTE_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType ByteValue {
			get {
				if (BYTE_VALUE_jfieldId == IntPtr.Zero)
					BYTE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BYTE_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BYTE_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads DATE_TIME_OFFSET_VALUE, a constant separate from DATE_TIME_VALUE below, through
		/// its own cached field ID.
		/// </summary>
		static IntPtr DATE_TIME_OFFSET_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='DATE_TIME_OFFSET_VALUE']"
		[Register ("DATE_TIME_OFFSET_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType DateTimeOffsetValue {
			get {
				if (DATE_TIME_OFFSET_VALUE_jfieldId == IntPtr.Zero)
					DATE_TIME_OFFSET_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_TIME_OFFSET_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_TIME_OFFSET_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads DATE_TIME_VALUE. Its ID slot is independent of the offset variant, so reading one
		/// does not fill the other.
		/// </summary>
		static IntPtr DATE_TIME_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='DATE_TIME_VALUE']"
		[Register ("DATE_TIME_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType DateTimeValue {
			get {
				if (DATE_TIME_VALUE_jfieldId == IntPtr.Zero)
					DATE_TIME_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_TIME_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_TIME_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads DECIMAL_VALUE with the same lazy ID lookup and ownership transfer.
		/// </summary>
		static IntPtr DECIMAL_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='DECIMAL_VALUE']"
		[Register ("DECIMAL_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType DecimalValue {
			get {
				if (DECIMAL_VALUE_jfieldId == IntPtr.Zero)
					DECIMAL_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECIMAL_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DECIMAL_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads DOUBLE_VALUE. A failed field lookup here, for instance after a rename on the Java
		/// side, shows up on the first read and not when the class loads.
		/// </summary>
		static IntPtr DOUBLE_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='DOUBLE_VALUE']"
		[Register ("DOUBLE_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType DoubleValue {
			get {
				if (DOUBLE_VALUE_jfieldId == IntPtr.Zero)
					DOUBLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOUBLE_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOUBLE_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads INT_VALUE, the enum constant. It is not the same thing as the integer that Value
		/// returns for a constant.
		/// </summary>
		static IntPtr INT_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='INT_VALUE']"
		[Register ("INT_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType IntValue {
			get {
				if (INT_VALUE_jfieldId == IntPtr.Zero)
					INT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INT_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INT_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads LONG_VALUE in the same way as the other constants.
		/// </summary>
		static IntPtr LONG_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='LONG_VALUE']"
		[Register ("LONG_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType LongValue {
			get {
				if (LONG_VALUE_jfieldId == IntPtr.Zero)
					LONG_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LONG_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads OBJECT_VALUE in the same way as the other constants.
		/// </summary>
		static IntPtr OBJECT_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='OBJECT_VALUE']"
		[Register ("OBJECT_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType ObjectValue {
			get {
				if (OBJECT_VALUE_jfieldId == IntPtr.Zero)
					OBJECT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OBJECT_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OBJECT_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SHORT_VALUE in the same way as the other constants.
		/// </summary>
		static IntPtr SHORT_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='SHORT_VALUE']"
		[Register ("SHORT_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType ShortValue {
			get {
				if (SHORT_VALUE_jfieldId == IntPtr.Zero)
					SHORT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHORT_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHORT_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads SINGLE_VALUE, the constant Java exposes under that name, by the same steps.
		/// </summary>
		static IntPtr SINGLE_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='SINGLE_VALUE']"
		[Register ("SINGLE_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType SingleValue {
			get {
				if (SINGLE_VALUE_jfieldId == IntPtr.Zero)
					SINGLE_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINGLE_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SINGLE_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads STRING_VALUE. This is the last of the thirteen constant properties.
		/// </summary>
		static IntPtr STRING_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/field[@name='STRING_VALUE']"
		[Register ("STRING_VALUE")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType StringValue {
			get {
				if (STRING_VALUE_jfieldId == IntPtr.Zero)
					STRING_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRING_VALUE", "Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STRING_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Shared by every static property and method above. It is resolved through FindClass on
		/// the first access to class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DataSourceSchemaPropertyType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the base wrapper class. It returns the same class reference the members use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Mirrors ThresholdClass on the managed side.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataSourceSchemaPropertyType); }
		}

		/// <summary>
		/// Internal, so managed code only gets instances through the static properties, ValueOf or
		/// Values, each of which wraps a reference returned by Java.
		/// </summary>
		internal DataSourceSchemaPropertyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java getValue method, filled on first read of Value.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Direct virtual call with no subclass branch, because the class is sealed and the
				// runtime type is always this one.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Cached ID for the int overload of valueOf. It is kept apart from the string overload
		/// because the two have different signatures.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@name='value' and @type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/DataSourceSchemaPropertyType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
			try {
				// One JNI argument holding the integer that is passed to Java's valueOf(int).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Java picks the constant. The local reference it returns is handed to the wrapper
				// through TransferLocalRef.
				global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@name='name' and @type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/DataSourceSchemaPropertyType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
			// Converts the managed string into a Java string local reference, which this method
			// owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally guarantees that the Java string is released even if the static call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees only the argument string. The returned constant's reference has already
				// passed to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourceSchemaPropertyType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;", "")]
		public static global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType[] Values ()
		{
			// Cached ID of the Java static values() method, which returns an array of every
			// constant.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/DataSourceSchemaPropertyType;");
			// GetArray turns the Java array into a managed array of wrappers. TransferLocalRef
			// lets it release the array's local reference afterwards.
			return (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType));
		}

	}

}
