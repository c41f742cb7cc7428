/*
 * Exposes the Java enum com.draviniacs.controls.OthersCategoryType to managed code as a
 * Java.Lang.Enum wrapper, so each constant and method goes through JNI and no enum data is kept on
 * the managed side. The Number and Percent properties read static fields of the Java class, and
 * Value, ValueOf and Values call the Java methods with those names. Each member looks up its field
 * or method ID on first use and keeps it in a static. All of them share the class reference that
 * class_ref caches in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OthersCategoryType']"
	[Register ("com/draviniacs/controls/OthersCategoryType", DoNotGenerateAcw=true)]
	public sealed class OthersCategoryType : Java.Lang.Enum {
		/// <summary>
		/// Zero means the field ID has not been looked up yet; the getter resolves it once and
		/// reuses it afterwards.
		/// </summary>
		static IntPtr NUMBER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OthersCategoryType']/field[@name='NUMBER']"
		[Register ("NUMBER")]
		public static Com.Draviniacs.Controls.OthersCategoryType Number {
			get {
				if (NUMBER_jfieldId == IntPtr.Zero)
					NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NUMBER", "Lcom/draviniacs/controls/OthersCategoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NUMBER_jfieldId);
				// The static field is fetched again on every access; TransferLocalRef makes the
				// returned wrapper own the local reference from GetStaticObjectField.
				return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.OthersCategoryType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as NUMBER_jfieldId, for the PERCENT constant.
		/// </summary>
		static IntPtr PERCENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OthersCategoryType']/field[@name='PERCENT']"
		[Register ("PERCENT")]
		public static Com.Draviniacs.Controls.OthersCategoryType Percent {
			get {
				if (PERCENT_jfieldId == IntPtr.Zero)
					PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERCENT", "Lcom/draviniacs/controls/OthersCategoryType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERCENT_jfieldId);
				return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.OthersCategoryType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference once FindClass has resolved it; class_ref passes it by ref so
		/// the lookup is done only while it is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/OthersCategoryType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OthersCategoryType); }
		}

		/// <summary>
		/// Wraps an existing Java constant, such as those returned by the getters; transfer says
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal OthersCategoryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OthersCategoryType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Instance method ID, resolved against class_ref once and used for every constant.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Handle is this constant's Java object, so the int comes from getValue on that
				// particular constant.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OthersCategoryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/OthersCategoryType;", "")]
		public static unsafe Com.Draviniacs.Controls.OthersCategoryType ValueOf (int p0)
		{
			// The JNI signature "(I)..." selects the int overload of valueOf rather than the
			// String overload below.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/OthersCategoryType;");
			// The single int argument goes through a one-slot JValue buffer on the stack that
			// lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args);
			return Java.Lang.Object.GetObject<Com.Draviniacs.Controls.OthersCategoryType> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OthersCategoryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/OthersCategoryType;", "")]
		public static unsafe Com.Draviniacs.Controls.OthersCategoryType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/OthersCategoryType;");
			// The managed string becomes a Java string local reference before the call, and the
			// finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				Com.Draviniacs.Controls.OthersCategoryType __retval = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.OthersCategoryType> (__ret, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Runs even if the Java call throws, so the local reference from NewString is
				// always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='OthersCategoryType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/OthersCategoryType;", "")]
		public static Com.Draviniacs.Controls.OthersCategoryType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/OthersCategoryType;");
			// GetArray turns the returned Java array into a managed array of wrappers and, with
			// TransferLocalRef, takes over the array's local reference.
			return (Com.Draviniacs.Controls.OthersCategoryType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Draviniacs.Controls.OthersCategoryType));
		}

	}
}
