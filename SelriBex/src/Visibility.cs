/*
 * Wraps the Java enum com/draviniacs/controls/Visibility for managed code. Its constants COLLAPSED
 * and VISIBLE, its int value, and its valueOf and values lookups are each reached through JNI with
 * an ID cached on first use. Because the class is sealed, no member needs the virtual or
 * non-virtual dispatch check.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Visibility']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/Visibility", DoNotGenerateAcw=true)]
	public sealed class Visibility : global::Java.Lang.Enum {
		static IntPtr COLLAPSED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Visibility']/field[@name='COLLAPSED']"
		[Register ("COLLAPSED")]
		public static global::Com.Draviniacs.Controls.Visibility Collapsed {
			get {
				// The field ID is cached, but the static field is read again and wrapped on every
				// access. TransferLocalRef makes the wrapper own the returned local reference.
				if (COLLAPSED_jfieldId == IntPtr.Zero)
					COLLAPSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLAPSED", "Lcom/draviniacs/controls/Visibility;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLAPSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Visibility> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VISIBLE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Visibility']/field[@name='VISIBLE']"
		[Register ("VISIBLE")]
		public static global::Com.Draviniacs.Controls.Visibility Visible {
			get {
				if (VISIBLE_jfieldId == IntPtr.Zero)
					VISIBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISIBLE", "Lcom/draviniacs/controls/Visibility;");
				// Same pattern as Collapsed, for the VISIBLE field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VISIBLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Visibility> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Looks the class up once and stores it in java_class_handle. The constants,
				// ValueOf and Values all resolve their IDs against it.
				return JNIEnv.FindClass ("com/draviniacs/controls/Visibility", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Visibility); }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping existing Java objects, such as the values
		/// returned by the static members here.
		/// </summary>
		internal Visibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Visibility']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// The class is sealed, so a plain virtual call always reaches the Java getValue.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Visibility']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/Visibility;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Visibility ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/Visibility;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java static valueOf(int) and wraps the returned local reference. Any
			// mapping from the int to a constant happens on the Java side.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Visibility> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Visibility']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/Visibility;", "")]
		public static unsafe global::Com.Draviniacs.Controls.Visibility ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/Visibility;");
			// The managed string is copied into a new Java string. That local reference must be
			// released by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Visibility> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after the call even if it throws, so the temporary string reference is
				// never leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Visibility']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/Visibility;", "")]
		public static global::Com.Draviniacs.Controls.Visibility[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/Visibility;");
			// GetArray turns the returned Java array into a managed Visibility[] and, through
			// TransferLocalRef, takes over the array's local reference.
			return (global::Com.Draviniacs.Controls.Visibility[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.Visibility));
		}
	}
}
