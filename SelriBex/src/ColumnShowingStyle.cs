/*
 * Wraps a Java enum for C# through JNI. Ten static properties map onto the Java class's static
 * constant fields, and Value, ValueOf and Values forward to the Java getValue, valueOf and values
 * methods. class_ref resolves the Java class, and each member then caches its own field or method
 * ID in a static IntPtr on first use. Getters read the Java field on every call and keep no
 * managed copy, so a value stored through a setter is what later getters return. Returned Java
 * references go to GetObject or GetArray with TransferLocalRef, and local references made here for
 * arguments are deleted after the call.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[Register ("com/draviniacs/controls/ColumnShowingStyle", DoNotGenerateAcw=true)]
	public sealed class ColumnShowingStyle : global::Java.Lang.Enum {

		/// <summary>
		/// ID of the Java static field AUTO, filled in on first access and shared by the getter and
		/// setter. IntPtr.Zero marks it as not yet looked up.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		[Register ("AUTO")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle Auto {
			get {
				// Reading Auto twice makes one GetStaticFieldID call and two GetStaticObjectField
				// calls, because the ID is stored after the first read.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// The local reference from GetStaticObjectField is handed to the wrapper, so this
				// getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				// ToLocalJniHandle makes a local reference from the managed value. It must stay
				// alive through SetStaticField and is freed right after, so repeated sets do not
				// pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AUTO_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Each constant has its own ID field, so resolving FADE_IN does not resolve any of the
		/// others.
		/// </summary>
		static IntPtr FADE_IN_jfieldId;

		[Register ("FADE_IN")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle FadeIn {
			get {
				// The lookup needs both the field name and its JNI type signature, which is "L"
				// followed by the slash-separated class name and ";". A mismatch in either string
				// makes the lookup fail.
				if (FADE_IN_jfieldId == IntPtr.Zero)
					FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FADE_IN", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FADE_IN_jfieldId);
				// The Java object comes back as a raw handle and is wrapped as ColumnShowingStyle
				// before it is returned.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FADE_IN_jfieldId == IntPtr.Zero)
					FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FADE_IN", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				// Setting FadeIn writes the Java static field itself, so Java code that reads
				// FADE_IN afterwards sees the new object too.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FADE_IN_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The getter and setter of None share this ID, so whichever runs first does the lookup.
		/// </summary>
		static IntPtr NONE_jfieldId;

		[Register ("NONE")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				// The handle is made, used, then deleted in that order. Deleting it before
				// SetStaticField would pass a dead reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NONE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The combined constants below follow the same pattern as the single ones, and each names
		/// its own Java field.
		/// </summary>
		static IntPtr SLIDE_FROM_BOTTOM_jfieldId;

		[Register ("SLIDE_FROM_BOTTOM")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle SlideFromBottom {
			get {
				if (SLIDE_FROM_BOTTOM_jfieldId == IntPtr.Zero)
					SLIDE_FROM_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_BOTTOM", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				// The value is read fresh from Java on each access rather than kept in a managed
				// field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_FROM_BOTTOM_jfieldId == IntPtr.Zero)
					SLIDE_FROM_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_BOTTOM", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				// A value assigned here is what the next SlideFromBottom get returns, because that
				// getter reads this same Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_FROM_BOTTOM_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// ID for the Java field SLIDE_FROM_BOTTOM_AND_FADE_IN, kept apart from the FADE_IN and
		/// SLIDE_FROM_BOTTOM IDs.
		/// </summary>
		static IntPtr SLIDE_FROM_BOTTOM_AND_FADE_IN_jfieldId;

		[Register ("SLIDE_FROM_BOTTOM_AND_FADE_IN")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle SlideFromBottomAndFadeIn {
			get {
				if (SLIDE_FROM_BOTTOM_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_BOTTOM_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_BOTTOM_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_BOTTOM_AND_FADE_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_FROM_BOTTOM_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_BOTTOM_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_BOTTOM_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_FROM_BOTTOM_AND_FADE_IN_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr SLIDE_FROM_LEFT_jfieldId;

		[Register ("SLIDE_FROM_LEFT")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle SlideFromLeft {
			get {
				if (SLIDE_FROM_LEFT_jfieldId == IntPtr.Zero)
					SLIDE_FROM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_LEFT", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				// Each call returns a wrapper built by GetObject, and this code does not hold on
				// to it between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_FROM_LEFT_jfieldId == IntPtr.Zero)
					SLIDE_FROM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_LEFT", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				// The setter looks the ID up too, so assigning SlideFromLeft before ever reading
				// it still works.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_FROM_LEFT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr SLIDE_FROM_LEFT_AND_FADE_IN_jfieldId;

		[Register ("SLIDE_FROM_LEFT_AND_FADE_IN")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle SlideFromLeftAndFadeIn {
			get {
				if (SLIDE_FROM_LEFT_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_LEFT_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_LEFT_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_LEFT_AND_FADE_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_FROM_LEFT_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_LEFT_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_LEFT_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_FROM_LEFT_AND_FADE_IN_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The same zero-check caching applies here. Concurrent first accesses may each look the ID
		/// up, and both store the same value.
		/// </summary>
		static IntPtr SLIDE_FROM_RIGHT_jfieldId;

		[Register ("SLIDE_FROM_RIGHT")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle SlideFromRight {
			get {
				if (SLIDE_FROM_RIGHT_jfieldId == IntPtr.Zero)
					SLIDE_FROM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_RIGHT", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_FROM_RIGHT_jfieldId == IntPtr.Zero)
					SLIDE_FROM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_RIGHT", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_FROM_RIGHT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr SLIDE_FROM_RIGHT_AND_FADE_IN_jfieldId;

		[Register ("SLIDE_FROM_RIGHT_AND_FADE_IN")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle SlideFromRightAndFadeIn {
			get {
				if (SLIDE_FROM_RIGHT_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_RIGHT_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_RIGHT_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				// The field name string must match the Java constant exactly, including
				// underscores and case, for the lookup to succeed.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_RIGHT_AND_FADE_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_FROM_RIGHT_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_RIGHT_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_RIGHT_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_FROM_RIGHT_AND_FADE_IN_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr SLIDE_FROM_TOP_jfieldId;

		[Register ("SLIDE_FROM_TOP")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle SlideFromTop {
			get {
				if (SLIDE_FROM_TOP_jfieldId == IntPtr.Zero)
					SLIDE_FROM_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_TOP", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_FROM_TOP_jfieldId == IntPtr.Zero)
					SLIDE_FROM_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_TOP", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				// The managed wrapper is not changed by the set. Only the Java static field is
				// repointed to the object behind value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_FROM_TOP_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr SLIDE_FROM_TOP_AND_FADE_IN_jfieldId;

		[Register ("SLIDE_FROM_TOP_AND_FADE_IN")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle SlideFromTopAndFadeIn {
			get {
				if (SLIDE_FROM_TOP_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_TOP_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_TOP_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				// Like every getter here, this one resolves class_ref first, so the Java class is
				// found before any field ID is requested.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_FROM_TOP_AND_FADE_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SLIDE_FROM_TOP_AND_FADE_IN_jfieldId == IntPtr.Zero)
					SLIDE_FROM_TOP_AND_FADE_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_FROM_TOP_AND_FADE_IN", "Lcom/draviniacs/controls/ColumnShowingStyle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SLIDE_FROM_TOP_AND_FADE_IN_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Class handle shared by class_ref. FindClass fills it through the ref argument on first
		/// use and reuses it afterwards, so every lookup and static call here goes through one
		/// resolved class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnShowingStyle", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ColumnShowingStyle); }
		}

		/// <summary>
		/// Internal constructor that wraps an existing Java reference. The transfer argument says
		/// whether the base takes over the handle or makes its own reference.
		/// </summary>
		internal ColumnShowingStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Each read calls Java getValue on this instance's handle, and the int is not
				// cached.
				return JNIEnv.CallIntMethod (base.Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/ColumnShowingStyle;", "")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle ValueOf (int p0)
		{
			// The "(I)" signature selects the int overload of valueOf, while the string overload
			// below has its own ID.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/ColumnShowingStyle;");
			// The int is passed as a JValue, and the result handle goes to GetObject, which takes
			// over its local reference.
			return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnShowingStyle;", "")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnShowingStyle;");
			// The C# string becomes a new Java string that exists only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			Com.Draviniacs.Controls.ColumnShowingStyle __ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ColumnShowingStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The result is wrapped before this temporary is deleted, and the deletion comes
			// before the return, so each call leaves no local reference behind.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/draviniacs/controls/ColumnShowingStyle;", "")]
		public static Com.Draviniacs.Controls.ColumnShowingStyle[] Values ()
		{
			// values takes no arguments, so its signature is "()" followed by the array type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/ColumnShowingStyle;");
			// GetArray takes over the returned Java array reference and builds a managed array of
			// wrappers with ColumnShowingStyle as the element type, which the cast makes typed.
			return (Com.Draviniacs.Controls.ColumnShowingStyle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Draviniacs.Controls.ColumnShowingStyle));
		}

	}
}
