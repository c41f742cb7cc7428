/*
 * Exposes the constants of a Java enum to C# through JNI. Each static property looks up a named
 * static field of the Java class and wraps the object that field holds. Every JNI field or method
 * ID is looked up once and kept in a static IntPtr, where IntPtr.Zero means it has not been looked
 * up yet. All of these lookups go through class_ref, which resolves the Java class on first use.
 * Instances come from those fields or from ValueOf and Values, because the constructor is internal
 * and takes an existing Java reference; Value then asks the Java object for its int.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ColumnShowingAnimationMode", DoNotGenerateAcw=true)]
	public sealed class ColumnShowingAnimationMode : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID of the Java AUTO constant. It stays zero until Auto is first read and is reused
		/// by every later read. Only the ID is cached, not the constant's wrapper object.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.ColumnShowingAnimationMode Auto {
			get {
				// The signature string must match the Java field's type exactly, in slash form
				// inside L...; or the lookup fails. If two threads read Auto for the first time at
				// once, both may look up the ID, but they store the same value.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				// The field is read again on every access, so the pointer returned here is a fresh
				// JNI local reference each time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper, which takes it over
				// and releases it. That is why no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for FADE_IN. It follows the same lazy pattern as AUTO, and each
		/// remaining constant has its own ID field.
		/// </summary>
		static IntPtr FADE_IN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/field[@name='FADE_IN']"
		[Register ("FADE_IN")]
		public static global::Com.Draviniacs.Controls.ColumnShowingAnimationMode FadeIn {
			get {
				if (FADE_IN_jfieldId == IntPtr.Zero)
					FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FADE_IN", "Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FADE_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for NONE, read only by the None property.
		/// </summary>
		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.ColumnShowingAnimationMode None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_FROM_BOTTOM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/field[@name='SLIDE_FROM_BOTTOM']"
		[Register ("SLIDE_FROM_BOTTOM")]
		public static global::Com.Draviniacs.Controls.ColumnShowingAnimationMode SlideFromBottom {
			get {
				if (SLIDE_FROM_BOTTOM_jfieldId == IntPtr.Zero)
					SLIDE_FROM_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_BOTTOM", "Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The combined modes are separate Java constants with their own field IDs. They are not
		/// built here by combining SlideFromBottom and FadeIn.
		/// </summary>
		static IntPtr SLIDE_FROM_BOTTOM_AND_FADE_IN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/field[@name='SLIDE_FROM_BOTTOM_AND_FADE_IN']"
		[Register ("SLIDE_FROM_BOTTOM_AND_FADE_IN")]
		public static global::Com.Draviniacs.Controls.ColumnShowingAnimationMode SlideFromBottomAndFadeIn {
			get {
				if (SLIDE_FROM_BOTTOM_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_BOTTOM_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_BOTTOM_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_BOTTOM_AND_FADE_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_FROM_LEFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/field[@name='SLIDE_FROM_LEFT']"
		[Register ("SLIDE_FROM_LEFT")]
		public static global::Com.Draviniacs.Controls.ColumnShowingAnimationMode SlideFromLeft {
			get {
				if (SLIDE_FROM_LEFT_jfieldId == IntPtr.Zero)
					SLIDE_FROM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_LEFT", "Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_FROM_LEFT_AND_FADE_IN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/field[@name='SLIDE_FROM_LEFT_AND_FADE_IN']"
		[Register ("SLIDE_FROM_LEFT_AND_FADE_IN")]
		public static global::Com.Draviniacs.Controls.ColumnShowingAnimationMode SlideFromLeftAndFadeIn {
			get {
				if (SLIDE_FROM_LEFT_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_LEFT_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_LEFT_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_LEFT_AND_FADE_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_FROM_RIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/field[@name='SLIDE_FROM_RIGHT']"
		[Register ("SLIDE_FROM_RIGHT")]
		public static global::Com.Draviniacs.Controls.ColumnShowingAnimationMode SlideFromRight {
			get {
				if (SLIDE_FROM_RIGHT_jfieldId == IntPtr.Zero)
					SLIDE_FROM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_RIGHT", "Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_FROM_RIGHT_AND_FADE_IN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/field[@name='SLIDE_FROM_RIGHT_AND_FADE_IN']"
		[Register ("SLIDE_FROM_RIGHT_AND_FADE_IN")]
		public static global::Com.Draviniacs.Controls.ColumnShowingAnimationMode SlideFromRightAndFadeIn {
			get {
				if (SLIDE_FROM_RIGHT_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_RIGHT_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_RIGHT_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_RIGHT_AND_FADE_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_FROM_TOP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/field[@name='SLIDE_FROM_TOP']"
		[Register ("SLIDE_FROM_TOP")]
		public static global::Com.Draviniacs.Controls.ColumnShowingAnimationMode SlideFromTop {
			get {
				if (SLIDE_FROM_TOP_jfieldId == IntPtr.Zero)
					SLIDE_FROM_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_TOP", "Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_FROM_TOP_AND_FADE_IN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/field[@name='SLIDE_FROM_TOP_AND_FADE_IN']"
		[Register ("SLIDE_FROM_TOP_AND_FADE_IN")]
		public static global::Com.Draviniacs.Controls.ColumnShowingAnimationMode SlideFromTopAndFadeIn {
			get {
				if (SLIDE_FROM_TOP_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_TOP_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_TOP_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_TOP_AND_FADE_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Global handle to the Java class. JNIEnv.FindClass fills it in on the first class_ref
		/// read and reuses it afterwards; it is zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field lookup, method lookup and static call in this class passes through
				// here. The class name must therefore match the one in the Register attribute and
				// in the field and method signatures.
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnShowingAnimationMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, as class_ref resolves it. It is paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnShowingAnimationMode); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// ownership of it, as the getters above do with TransferLocalRef.
		/// </summary>
		internal ColumnShowingAnimationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The getValue method ID is looked up on the first read of Value and cached in the
				// same way as the field IDs.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls getValue, signature ()I, on this instance's handle. The int comes from the
				// Java object; nothing is computed or stored on the C# side.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Each valueOf overload gets its own cached ID, because the int and string versions have
		/// different JNI signatures.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/ColumnShowingAnimationMode;", "")]
		public static unsafe Com.Draviniacs.Controls.ColumnShowingAnimationMode ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
			// One JValue slot holds the single int argument. stackalloc keeps it on the stack for
			// the duration of the call only, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// What an int with no matching constant produces is decided by the Java method. The
			// local reference it returns is owned by the wrapper.
			global::Com.Draviniacs.Controls.ColumnShowingAnimationMode __ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnShowingAnimationMode;", "")]
		public static unsafe Com.Draviniacs.Controls.ColumnShowingAnimationMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
			// Converts the C# string into a new Java string local reference. JNI needs this
			// reference, not the managed string, inside the JValue argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block deletes the Java string even if the Java call throws, so a failed
			// lookup does not leave the local reference behind.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.ColumnShowingAnimationMode __ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for values, the Java method that returns an array of the enum's constants.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnShowingAnimationMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/ColumnShowingAnimationMode;", "")]
		public static Com.Draviniacs.Controls.ColumnShowingAnimationMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/ColumnShowingAnimationMode;");
			// GetArray turns the returned Java array into a C# array of wrappers and takes
			// ownership of the array reference. The cast is needed because GetArray returns an
			// untyped Array.
			return (Com.Draviniacs.Controls.ColumnShowingAnimationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Draviniacs.Controls.ColumnShowingAnimationMode));
		}

	}
}
