/*
 * Exposes a Java enum to C# through JNI: each static property reads one Java enum constant, and
 * the remaining members call the Java getValue, valueOf and values methods. Every member resolves
 * the Java class through class_ref, then looks up its field or method ID once and keeps it in a
 * static IntPtr, so later calls skip the lookup. Results come back as JNI local references and are
 * handed to Java.Lang.Object.GetObject or JNIEnv.GetArray with TransferLocalRef, so the managed
 * wrapper takes ownership and the caller frees nothing. The only reference this code creates
 * itself is the Java string made for ValueOf(string), which is released in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnHidingAnimationMode']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ColumnHidingAnimationMode", DoNotGenerateAcw=true)]
	public sealed class ColumnHidingAnimationMode : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for the AUTO constant; zero means it has not been looked up yet, and
		/// the Auto getter fills it on first use.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		[global::Android.Runtime.Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.ColumnHidingAnimationMode Auto {
			get {
				// A field ID depends only on the class, the field name and its type descriptor, so
				// one lookup serves every later call; the descriptor
				// "Lcom/draviniacs/controls/ColumnHidingAnimationMode;" says the field holds an
				// object of this enum type.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				// Only the ID is cached: the Java static field is read again on each call,
				// yielding a fresh local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which then owns it,
				// so the getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FADE_OUT_jfieldId;

		[global::Android.Runtime.Register ("FADE_OUT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingAnimationMode FadeOut {
			get {
				// Same lazy lookup as for AUTO, keyed by the name FADE_OUT; the name and
				// descriptor passed must match the Java field exactly.
				if (FADE_OUT_jfieldId == IntPtr.Zero)
					FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FADE_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Draviniacs.Controls.ColumnHidingAnimationMode None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_BOTTOM_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_BOTTOM")]
		public static global::Com.Draviniacs.Controls.ColumnHidingAnimationMode SlideToBottom {
			get {
				// Each constant has its own cached ID field, so looking up one constant never
				// fills in another's.
				if (SLIDE_TO_BOTTOM_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM", "Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_BOTTOM_AND_FADE_OUT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_BOTTOM_AND_FADE_OUT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingAnimationMode SlideToBottomAndFadeOut {
			get {
				if (SLIDE_TO_BOTTOM_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_BOTTOM_AND_FADE_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_LEFT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_LEFT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingAnimationMode SlideToLeft {
			get {
				if (SLIDE_TO_LEFT_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT", "Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_LEFT_AND_FADE_OUT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_LEFT_AND_FADE_OUT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingAnimationMode SlideToLeftAndFadeOut {
			get {
				// Compound constants such as SLIDE_TO_LEFT_AND_FADE_OUT are separate Java fields
				// with their own names and are fetched exactly like the single ones.
				if (SLIDE_TO_LEFT_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_LEFT_AND_FADE_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_RIGHT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_RIGHT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingAnimationMode SlideToRight {
			get {
				if (SLIDE_TO_RIGHT_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT", "Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_RIGHT_AND_FADE_OUT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_RIGHT_AND_FADE_OUT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingAnimationMode SlideToRightAndFadeOut {
			get {
				if (SLIDE_TO_RIGHT_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_RIGHT_AND_FADE_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_TOP_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_TOP")]
		public static global::Com.Draviniacs.Controls.ColumnHidingAnimationMode SlideToTop {
			get {
				// The directional constants differ only in the field name passed to
				// GetStaticFieldID.
				if (SLIDE_TO_TOP_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP", "Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_TOP_AND_FADE_OUT_jfieldId;

		[global::Android.Runtime.Register ("SLIDE_TO_TOP_AND_FADE_OUT")]
		public static global::Com.Draviniacs.Controls.ColumnHidingAnimationMode SlideToTopAndFadeOut {
			get {
				if (SLIDE_TO_TOP_AND_FADE_OUT_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_AND_FADE_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP_AND_FADE_OUT", "Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_TOP_AND_FADE_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle, written by JNIEnv.FindClass through the ref parameter on the first
		/// read of class_ref and reused afterward.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class passes through here, so the class is
		/// resolved before any ID is requested.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnHidingAnimationMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this wrapper's Java class to the Java.Lang.Object base, paired with
		/// ThresholdType below for the managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnHidingAnimationMode); }
		}

		/// <summary>
		/// Internal, so outside code cannot construct one; wrappers are built by GetObject from an
		/// existing Java reference, and transfer says whether the wrapper takes that reference
		/// over.
		/// </summary>
		internal ColumnHidingAnimationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID for the instance method getValue, whose descriptor "()I" means no arguments
		/// and an int result.
		/// </summary>
		static IntPtr id_getValue;
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls the method on this object's own Handle, so the number comes from the Java
				// constant on every read and is not stored on the C# side.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Kept apart from the string overload's ID because the two valueOf overloads have
		/// different descriptors and therefore different method IDs.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnHidingAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/draviniacs/controls/ColumnHidingAnimationMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.ColumnHidingAnimationMode ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
			// The single int argument goes into a one-element JValue array on the stack, which
			// only has to live until CallStaticObjectMethod returns; for example ValueOf(3) passes
			// one JValue holding 3.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is transferred to the wrapper, so nothing is released
			// here.
			global::Com.Draviniacs.Controls.ColumnHidingAnimationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnHidingAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnHidingAnimationMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.ColumnHidingAnimationMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
			// Copies the C# string into a new Java string; this local reference belongs to this
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.ColumnHidingAnimationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnHidingAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting in finally frees the Java string even if the call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the static values method; the descriptor "()[L...;" means no arguments and
		/// an array of this enum type.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/enum[@name='ColumnHidingAnimationMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/draviniacs/controls/ColumnHidingAnimationMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.ColumnHidingAnimationMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/ColumnHidingAnimationMode;");
			// GetArray converts the returned Java array into a C# array of wrappers and, through
			// TransferLocalRef, takes ownership of the array reference.
			return (global::Com.Draviniacs.Controls.ColumnHidingAnimationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ColumnHidingAnimationMode));
		}

	}
}
