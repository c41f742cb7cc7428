/*
 * Presents the Java enum com/draviniacs/controls/ColumnExchangingAnimationMode to managed code:
 * one static property per Java constant, plus the Value getter, two ValueOf lookups and Values.
 * Each constant property looks up its static field ID once and caches it. It then fetches the
 * field from Java on every read and wraps the returned local reference in a managed object. All
 * lookups resolve against this class's own class_ref, which hides the inherited member of the same
 * name. Because the class is sealed, calls need no nonvirtual path for subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchangingAnimationMode']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/ColumnExchangingAnimationMode", DoNotGenerateAcw=true)]
	public sealed class ColumnExchangingAnimationMode : global::Java.Lang.Enum {

		/// <summary>
		/// Caches the JNI field ID of AUTO; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr AUTO_jfieldId;
		[Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode Auto {
			get {
				// The field ID is fetched once, but the field value is read again on each access,
				// so every read of Auto crosses into Java.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Auto: a cached field ID, a fresh read of the static field, and ownership
		/// of the local reference passed to the wrapper.
		/// </summary>
		static IntPtr CROSSFADE_jfieldId;
		[Register ("CROSSFADE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode Crossfade {
			get {
				if (CROSSFADE_jfieldId == IntPtr.Zero)
					CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CROSSFADE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;
		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The signature string names the enum's own type, so GetStaticFieldID matches a static
		/// field called SLIDE_TO_BOTTOM only if it has that exact type.
		/// </summary>
		static IntPtr SLIDE_TO_BOTTOM_jfieldId;
		[Register ("SLIDE_TO_BOTTOM")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode SlideToBottom {
			get {
				if (SLIDE_TO_BOTTOM_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM", "Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register name is the Java constant's name, while the property carries its
		/// Pascal-case form, for example SLIDE_TO_BOTTOM_AND_CROSSFADE becoming
		/// SlideToBottomAndCrossfade.
		/// </summary>
		static IntPtr SLIDE_TO_BOTTOM_AND_CROSSFADE_jfieldId;
		[Register ("SLIDE_TO_BOTTOM_AND_CROSSFADE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode SlideToBottomAndCrossfade {
			get {
				if (SLIDE_TO_BOTTOM_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_BOTTOM_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_BOTTOM_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_BOTTOM_AND_CROSSFADE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_LEFT_jfieldId;
		[Register ("SLIDE_TO_LEFT")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode SlideToLeft {
			get {
				if (SLIDE_TO_LEFT_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT", "Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_LEFT_AND_CROSSFADE_jfieldId;
		[Register ("SLIDE_TO_LEFT_AND_CROSSFADE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode SlideToLeftAndCrossfade {
			get {
				if (SLIDE_TO_LEFT_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_LEFT_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_LEFT_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_LEFT_AND_CROSSFADE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_RIGHT_jfieldId;
		[Register ("SLIDE_TO_RIGHT")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode SlideToRight {
			get {
				if (SLIDE_TO_RIGHT_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT", "Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_RIGHT_AND_CROSSFADE_jfieldId;
		[Register ("SLIDE_TO_RIGHT_AND_CROSSFADE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode SlideToRightAndCrossfade {
			get {
				if (SLIDE_TO_RIGHT_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_RIGHT_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_RIGHT_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_RIGHT_AND_CROSSFADE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_TOP_jfieldId;
		[Register ("SLIDE_TO_TOP")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode SlideToTop {
			get {
				if (SLIDE_TO_TOP_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP", "Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLIDE_TO_TOP_AND_CROSSFADE_jfieldId;
		[Register ("SLIDE_TO_TOP_AND_CROSSFADE")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode SlideToTopAndCrossfade {
			get {
				if (SLIDE_TO_TOP_AND_CROSSFADE_jfieldId == IntPtr.Zero)
					SLIDE_TO_TOP_AND_CROSSFADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDE_TO_TOP_AND_CROSSFADE", "Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLIDE_TO_TOP_AND_CROSSFADE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// new hides the inherited members of the same names, so every lookup in this type resolves
		/// against ColumnExchangingAnimationMode rather than against the base enum class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnExchangingAnimationMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both thresholds name this class; as the class is sealed, GetType() cannot differ from
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnExchangingAnimationMode); }
		}

		/// <summary>
		/// Instances come from wrapping Java references, as in the constant properties and lookups
		/// here. The constructor is internal, so code outside this assembly cannot construct one.
		/// </summary>
		internal ColumnExchangingAnimationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		/// <summary>
		/// Calls getValue virtually with no ThresholdType check, since the sealed type has no
		/// managed subclasses; the int comes straight back from JNI.
		/// </summary>
		public int Value { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchangingAnimationMode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchangingAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/ColumnExchangingAnimationMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode ValueOf (int p0)
		{
			// Forwards the int to the Java static valueOf(int) and wraps the returned reference.
			// Which constant, if any, matches a given int is decided on the Java side.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchangingAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnExchangingAnimationMode;", "")]
		public static unsafe global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
			// The managed string becomes a Java string local reference. The finally block deletes
			// it whether the call returns or throws, so repeated lookups do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result's local reference passes to the wrapper, unlike native_p0, which
				// stays owned here.
				global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnExchangingAnimationMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/ColumnExchangingAnimationMode;", "")]
		public static global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/ColumnExchangingAnimationMode;");
			// GetArray converts the Java array into a managed array of wrappers and takes over the
			// array's local reference.
			return (global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.ColumnExchangingAnimationMode));
		}

	}
}
