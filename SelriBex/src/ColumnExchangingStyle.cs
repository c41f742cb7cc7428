/*
 * Gives C# access to the Java enum com.draviniacs.controls.ColumnExchangingStyle through JNI. Each
 * of its eleven constant properties reads or writes one static Java field through a field ID that
 * is looked up once and then cached. Value, both ValueOf overloads and Values call Java methods
 * through method IDs that are cached the same way. All lookups and calls go through class_ref,
 * whose handle is cached in java_class_handle. These caches are separate from the same-named
 * statics in CellActualizationStyle, because static fields belong to each class. Returned Java
 * references are taken over by GetObject or GetArray through TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchangingStyle']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ColumnExchangingStyle", DoNotGenerateAcw=true)]
	public sealed class ColumnExchangingStyle : global::Java.Lang.Enum {
		/// <summary>
		/// One cached JNI field ID per constant. Each stays IntPtr.Zero until the getter or setter
		/// of its property first runs; after that, the stored ID is reused on every access.
		/// </summary>
		static IntPtr AUTO_jfieldId;
		static IntPtr CROSSFADE_jfieldId;
		static IntPtr NONE_jfieldId;
		/// <summary>
		/// Each slide direction and its AND_CROSSFADE partner is a separate Java field with its own
		/// ID, so neither can reuse the other's lookup.
		/// </summary>
		static IntPtr SLIDE_TO_BOTTOM_jfieldId;
		static IntPtr SLIDE_TO_BOTTOM_AND_CROSSFADE_jfieldId;
		static IntPtr SLIDE_TO_LEFT_jfieldId;
		static IntPtr SLIDE_TO_LEFT_AND_CROSSFADE_jfieldId;
		static IntPtr SLIDE_TO_RIGHT_jfieldId;
		static IntPtr SLIDE_TO_RIGHT_AND_CROSSFADE_jfieldId;
		static IntPtr SLIDE_TO_TOP_jfieldId;
		static IntPtr SLIDE_TO_TOP_AND_CROSSFADE_jfieldId;

		// AUTO: Lcom/draviniacs/controls/ColumnExchangingStyle;
		[Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingStyle Auto {
			get {
				// The first access pays for the lookup by name and signature; later accesses skip
				// it because the ID is no longer IntPtr.Zero.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// GetObject takes over the local reference returned by GetStaticObjectField, so
				// this getter does not delete it the way the setter deletes its handle.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				// ToLocalJniHandle creates a local reference that the setter owns. It is deleted
				// after SetStaticField because the Java field now holds the object itself and the
				// local handle is no longer needed.
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AUTO_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// CROSSFADE: Lcom/draviniacs/controls/ColumnExchangingStyle;
		[Register ("CROSSFADE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingStyle Crossfade {
			get {
				// The Java field is spelled CROSSFADE with no underscore, unlike CROSS_FADE in
				// CellActualizationStyle. The lookup string has to match this class's spelling
				// exactly.
				if (CROSSFADE_jfieldId == IntPtr.Zero)
					CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CROSSFADE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CROSSFADE_jfieldId == IntPtr.Zero)
					CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CROSSFADE_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// NONE: Lcom/draviniacs/controls/ColumnExchangingStyle;
		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingStyle None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				// Reads the current value of the static NONE field on every call; nothing is
				// cached except the field ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NONE_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// SLIDE_TO_BOTTOM: Lcom/draviniacs/controls/ColumnExchangingStyle;
		[Register ("SLIDE_TO_BOTTOM")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingStyle SlideToBottom {
			get {
				if (SLIDE_TO_BOTTOM_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_BOTTOM_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_BOTTOM_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// SLIDE_TO_BOTTOM_AND_CROSSFADE: Lcom/draviniacs/controls/ColumnExchangingStyle;
		[Register ("SLIDE_TO_BOTTOM_AND_CROSSFADE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingStyle SlideToBottomAndCrossfade {
			get {
				if (SLIDE_TO_BOTTOM_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_BOTTOM_AND_CROSSFADE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_BOTTOM_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				// Stores the handle into the static field before the local reference is freed on
				// the next line. Reversing these two steps would pass a deleted handle to
				// SetStaticField.
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_BOTTOM_AND_CROSSFADE_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// SLIDE_TO_LEFT: Lcom/draviniacs/controls/ColumnExchangingStyle;
		[Register ("SLIDE_TO_LEFT")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingStyle SlideToLeft {
			get {
				if (SLIDE_TO_LEFT_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				// Like every getter here, this returns a wrapper around whatever object the Java
				// field holds at the time of the call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_LEFT_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_LEFT_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// SLIDE_TO_LEFT_AND_CROSSFADE: Lcom/draviniacs/controls/ColumnExchangingStyle;
		[Register ("SLIDE_TO_LEFT_AND_CROSSFADE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingStyle SlideToLeftAndCrossfade {
			get {
				if (SLIDE_TO_LEFT_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_LEFT_AND_CROSSFADE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_LEFT_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				// The pairing of field name and ID must stay consistent: using another constant's
				// ID here would write to that other Java field.
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_LEFT_AND_CROSSFADE_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// SLIDE_TO_RIGHT: Lcom/draviniacs/controls/ColumnExchangingStyle;
		[Register ("SLIDE_TO_RIGHT")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingStyle SlideToRight {
			get {
				if (SLIDE_TO_RIGHT_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_RIGHT_jfieldId);
				// Wraps the SLIDE_TO_RIGHT object for C#, taking over the local reference from the
				// field read.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_RIGHT_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_RIGHT_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// SLIDE_TO_RIGHT_AND_CROSSFADE: Lcom/draviniacs/controls/ColumnExchangingStyle;
		[Register ("SLIDE_TO_RIGHT_AND_CROSSFADE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingStyle SlideToRightAndCrossfade {
			get {
				if (SLIDE_TO_RIGHT_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				// The combined right-and-crossfade constant is read like the others: cached ID,
				// static field read, then wrapping.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_RIGHT_AND_CROSSFADE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_RIGHT_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_RIGHT_AND_CROSSFADE_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// SLIDE_TO_TOP: Lcom/draviniacs/controls/ColumnExchangingStyle;
		[Register ("SLIDE_TO_TOP")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingStyle SlideToTop {
			get {
				if (SLIDE_TO_TOP_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_TOP_jfieldId);
				// Returns the SLIDE_TO_TOP constant; the wrapper owns the reference, as in every
				// getter of this class.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_TOP_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_TOP_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

		// SLIDE_TO_TOP_AND_CROSSFADE: Lcom/draviniacs/controls/ColumnExchangingStyle;
		[Register ("SLIDE_TO_TOP_AND_CROSSFADE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingStyle SlideToTopAndCrossfade {
			get {
				if (SLIDE_TO_TOP_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_TOP_AND_CROSSFADE_jfieldId);
				// This is the last of the eleven constant getters and uses the same lookup, read
				// and wrap steps as the others.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_TO_TOP_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingStyle;");
				IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_TO_TOP_AND_CROSSFADE_jfieldId, __tmp);
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}

	/// <summary>
	/// Holds the Java class handle that FindClass fills on first use. The new modifier hides the
	/// Enum base members of the same names, so lookups resolve ColumnExchangingStyle rather than
	/// the base class.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static new IntPtr class_ref {
		get {
			// Every field and method lookup in this class passes through here, so the class handle
			// is resolved before any ID is looked up.
			return JNIEnv.FindClass ("com/draviniacs/controls/ColumnExchangingStyle", ref java_class_handle);
		}
	}

	/// <summary>
	/// Reports the Java class and managed type of this wrapper to the Java.Lang.Object base.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ColumnExchangingStyle); }
	}

	/// <summary>
	/// GetObject and GetArray use this constructor to wrap Java references; transfer tells the
	/// wrapper how to treat the reference it receives.
	/// </summary>
	internal ColumnExchangingStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchangingStyle']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls getValue on this instance's Handle. The int comes from the Java object, so
				// its meaning is set on the Java side and does not depend on the order of the
				// properties above.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchangingStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/ColumnExchangingStyle;", "")]
		public static unsafe global::Com.Draviniacs.Controls.ColumnExchangingStyle ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/ColumnExchangingStyle;");
			try {
				// Calls the static Java valueOf(int) and wraps the constant it returns, with
				// GetObject taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchangingStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnExchangingStyle;", "")]
		public static unsafe global::Com.Draviniacs.Controls.ColumnExchangingStyle ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnExchangingStyle;");
			// The C# string is copied into a Java string held by a local reference that this
			// method owns. The name must match a Java constant, for example "CROSSFADE" here but
			// "CROSS_FADE" for CellActualizationStyle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Draviniacs.Controls.ColumnExchangingStyle __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The Java string is deleted only after the result has been wrapped, because the call
			// above still needs it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchangingStyle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/ColumnExchangingStyle;", "")]
		public static unsafe global::Com.Draviniacs.Controls.ColumnExchangingStyle[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/ColumnExchangingStyle;");
			try {
				// The Java array from values() becomes a managed array of wrappers, one per
				// constant, in the order Java returns them; GetArray takes over the array's local
				// reference.
				return (global::Com.Draviniacs.Controls.ColumnExchangingStyle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ColumnExchangingStyle));
			} finally {
			}
		}

	}
}
