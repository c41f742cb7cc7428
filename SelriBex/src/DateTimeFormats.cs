/*
 * Lets C# code use the Java enum DateTimeFormats, whose six constants appear as static properties.
 * Each constant property looks up its static field ID once and caches it, then reads the field and
 * wraps the returned reference on every access. Value reads the int from getValue. The static
 * ValueOf overloads call Java to map an int or a constant name to a constant, and Values returns
 * every constant. The class is sealed and its constructor internal, so its instances come only
 * from wrapping Java references; DateTimeColumn uses this type for its DateTimeFormat property.
 */
using System;
using Android.Runtime;
using Com.Draviniacs.Controls;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("com/draviniacs/controls/DateTimeFormats", DoNotGenerateAcw=true)]
	public sealed class DateTimeFormats : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for DATE_LONG, zero until DateLong is first read; each constant has its own
		/// cache of this kind.
		/// </summary>
		static IntPtr DATE_LONG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeFormats']/field[@name='DATE_LONG']"
		[Register ("DATE_LONG")]
		public static Com.Draviniacs.Controls.DateTimeFormats DateLong {
			get {
				if (DATE_LONG_jfieldId == IntPtr.Zero)
					DATE_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_LONG", "Lcom/draviniacs/controls/DateTimeFormats;");
				// The static field itself is read on every access and not cached; the returned
				// local reference is handed to the wrapper, which owns it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_LONG_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeFormats> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DATE_SHORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeFormats']/field[@name='DATE_SHORT']"
		[Register ("DATE_SHORT")]
		public static Com.Draviniacs.Controls.DateTimeFormats DateShort {
			get {
				if (DATE_SHORT_jfieldId == IntPtr.Zero)
					DATE_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_SHORT", "Lcom/draviniacs/controls/DateTimeFormats;");
				// Follows the same pattern as DateLong: the field ID is cached and the field value
				// is not. The four properties below work the same way.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_SHORT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeFormats> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DATE_TIME_LONG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeFormats']/field[@name='DATE_TIME_LONG']"
		[Register ("DATE_TIME_LONG")]
		public static Com.Draviniacs.Controls.DateTimeFormats DateTimeLong {
			get {
				if (DATE_TIME_LONG_jfieldId == IntPtr.Zero)
					DATE_TIME_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_TIME_LONG", "Lcom/draviniacs/controls/DateTimeFormats;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_TIME_LONG_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeFormats> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DATE_TIME_SHORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeFormats']/field[@name='DATE_TIME_SHORT']"
		[Register ("DATE_TIME_SHORT")]
		public static Com.Draviniacs.Controls.DateTimeFormats DateTimeShort {
			get {
				if (DATE_TIME_SHORT_jfieldId == IntPtr.Zero)
					DATE_TIME_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_TIME_SHORT", "Lcom/draviniacs/controls/DateTimeFormats;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_TIME_SHORT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeFormats> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIME_LONG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeFormats']/field[@name='TIME_LONG']"
		[Register ("TIME_LONG")]
		public static Com.Draviniacs.Controls.DateTimeFormats TimeLong {
			get {
				if (TIME_LONG_jfieldId == IntPtr.Zero)
					TIME_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME_LONG", "Lcom/draviniacs/controls/DateTimeFormats;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_LONG_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeFormats> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIME_SHORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeFormats']/field[@name='TIME_SHORT']"
		[Register ("TIME_SHORT")]
		public static Com.Draviniacs.Controls.DateTimeFormats TimeShort {
			get {
				if (TIME_SHORT_jfieldId == IntPtr.Zero)
					TIME_SHORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME_SHORT", "Lcom/draviniacs/controls/DateTimeFormats;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_SHORT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeFormats> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference that every static lookup in this class uses through
		/// class_ref, including the constant getters above.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DateTimeFormats", ref java_class_handle);
			}
		}

		/// <summary>
		/// These members override the base type. The calls in this class do not compare against
		/// them, because a sealed class has no C# subclass and GetType() always equals
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DateTimeFormats); }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot wrap references directly; it gets
		/// instances from the static properties and methods here.
		/// </summary>
		internal DateTimeFormats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeFormats']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Value is not virtual and the class is sealed, so a plain CallIntMethod with the
				// cached ID is enough and no nonvirtual path is needed.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeFormats']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/DateTimeFormats;", "")]
		public static unsafe Com.Draviniacs.Controls.DateTimeFormats ValueOf (int p0)
		{
			// Static method IDs come from GetStaticMethodID and are cached the same way as
			// instance method IDs.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/DateTimeFormats;");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the int as a single JValue; the returned wrapper owns the local reference
			// that Java returns.
			return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeFormats> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeFormats']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/DateTimeFormats;", "")]
		public static unsafe Com.Draviniacs.Controls.DateTimeFormats ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/DateTimeFormats;");
			// Copies the C# string into a new Java string whose local reference must be deleted
			// once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rsval = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.DateTimeFormats> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Runs whether valueOf returns or throws, so the local reference for the name is
				// released in both cases.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DateTimeFormats']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/DateTimeFormats;", "")]
		public static Com.Draviniacs.Controls.DateTimeFormats[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/DateTimeFormats;");
			// GetArray converts the returned Java array into a C# array of DateTimeFormats
			// wrappers and takes ownership of the local array reference.
			return (Com.Draviniacs.Controls.DateTimeFormats[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Draviniacs.Controls.DateTimeFormats));
		}

	}
}
