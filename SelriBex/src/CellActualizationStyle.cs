/*
 * Gives C# access to the Java enum com.draviniacs.controls.CellActualizationStyle: its three
 * constants AUTO, CROSS_FADE and NONE, and its getValue, valueOf and values methods. Every member
 * reaches Java through class_ref, which finds the Java class on first use and keeps its handle in
 * java_class_handle. Each member also looks up its own field or method ID on first call and keeps
 * it in a static field for later calls. Java references that come back are passed to GetObject or
 * GetArray with TransferLocalRef, so the returned wrapper owns them and no member frees them
 * itself.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellActualizationStyle']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CellActualizationStyle", DoNotGenerateAcw=true)]
	public sealed class CellActualizationStyle : global::Java.Lang.Enum {
		/// <summary>
		/// These hold the cached JNI field IDs for the three constants. IntPtr.Zero means the ID
		/// has not been looked up yet, and the getter or setter of the matching property fills in
		/// its own field on first use.
		/// </summary>
		static IntPtr AUTO_jfieldId;
		static IntPtr CROSS_FADE_jfieldId;
		static IntPtr NONE_jfieldId;

		// AUTO: Lcom/draviniacs/controls/CellActualizationStyle;
		[Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.CellActualizationStyle Auto {
			get {
				// The lookup needs both the Java field name and its type signature. If either
				// string differs from the Java class, no field is found, so both must match the
				// Java side exactly.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/CellActualizationStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper. That is why the getter deletes nothing, unlike the setter.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellActualizationStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/CellActualizationStyle;");
				// The setter owns the local handle it creates here, so it deletes the handle right
				// after storing it. The static field keeps its own reference to the object once
				// SetStaticField returns.
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AUTO_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// CROSS_FADE: Lcom/draviniacs/controls/CellActualizationStyle;
		[Register ("CROSS_FADE")]
		public static global::Com.Draviniacs.Controls.CellActualizationStyle CrossFade {
			get {
				if (CROSS_FADE_jfieldId == IntPtr.Zero)
					CROSS_FADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CROSS_FADE", "Lcom/draviniacs/controls/CellActualizationStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CROSS_FADE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellActualizationStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CROSS_FADE_jfieldId == IntPtr.Zero)
					CROSS_FADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CROSS_FADE", "Lcom/draviniacs/controls/CellActualizationStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CROSS_FADE_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// NONE: Lcom/draviniacs/controls/CellActualizationStyle;
		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.CellActualizationStyle None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/CellActualizationStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellActualizationStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/CellActualizationStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NONE_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

	/// <summary>
	/// FindClass fills this handle on the first call and returns the cached handle after that. The
	/// new modifier hides the base Enum members of the same names, so this class resolves its own
	/// Java class.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/draviniacs/controls/CellActualizationStyle", ref java_class_handle);
		}
	}

	/// <summary>
	/// Reports the Java class and managed type that this wrapper stands for to the Java.Lang.Object
	/// base.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (CellActualizationStyle); }
	}

	/// <summary>
	/// GetObject uses this constructor to wrap an existing Java reference; transfer says how the
	/// wrapper treats the reference it receives.
	/// </summary>
	internal CellActualizationStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellActualizationStyle']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls the Java instance method getValue on this object's Handle and returns its
				// int as is, so the number comes from Java and not from the order of the
				// constants.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellActualizationStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/CellActualizationStyle;", "")]
		public static unsafe global::Com.Draviniacs.Controls.CellActualizationStyle ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/CellActualizationStyle;");
			try {
				// The result of the static valueOf(int) is wrapped by GetObject, which takes over
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellActualizationStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellActualizationStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CellActualizationStyle;", "")]
		public static unsafe global::Com.Draviniacs.Controls.CellActualizationStyle ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CellActualizationStyle;");
			// p0 is copied into a new Java string whose local reference this method owns and
			// deletes after the call. The name must match a Java constant exactly, for example
			// "CROSS_FADE" and not the C# name "CrossFade".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Draviniacs.Controls.CellActualizationStyle __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellActualizationStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellActualizationStyle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/CellActualizationStyle;", "")]
		public static unsafe global::Com.Draviniacs.Controls.CellActualizationStyle[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/CellActualizationStyle;");
			try {
				// GetArray turns the Java array returned by values() into a managed array with one
				// wrapper per constant, and takes over the array's local reference.
				return (global::Com.Draviniacs.Controls.CellActualizationStyle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.CellActualizationStyle));
			} finally {
			}
		}

	}
}
