/*
 * Exposes a Java enum of item highlight kinds to managed code through JNI. Each static property
 * reads one Java constant from a static field and caches the field ID after the first read. It
 * wraps the result so the wrapper owns the returned local reference. Value, ValueOf and Values
 * call the matching Java methods. Every lookup goes through one class reference, which class_ref
 * resolves on first use and keeps in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryItemHighlightType']"
	[Register ("com/draviniacs/controls/CategoryItemHighlightType", DoNotGenerateAcw=true)]
	public sealed class CategoryItemHighlightType : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID of the Java AUTO constant. IntPtr.Zero means it has not been looked up yet; the
		/// getter stores it on the first read so later reads skip GetStaticFieldID.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryItemHighlightType']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static Com.Draviniacs.Controls.CategoryItemHighlightType Auto {
			get {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/CategoryItemHighlightType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// wrapper, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryItemHighlightType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached the same way as AUTO_jfieldId, for the MARKER constant.
		/// </summary>
		static IntPtr MARKER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryItemHighlightType']/field[@name='MARKER']"
		[Register ("MARKER")]
		public static Com.Draviniacs.Controls.CategoryItemHighlightType Marker {
			get {
				if (MARKER_jfieldId == IntPtr.Zero)
					MARKER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MARKER", "Lcom/draviniacs/controls/CategoryItemHighlightType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MARKER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryItemHighlightType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID cache, for the SHAPE constant.
		/// </summary>
		static IntPtr SHAPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryItemHighlightType']/field[@name='SHAPE']"
		[Register ("SHAPE")]
		public static Com.Draviniacs.Controls.CategoryItemHighlightType Shape {
			get {
				if (SHAPE_jfieldId == IntPtr.Zero)
					SHAPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHAPE", "Lcom/draviniacs/controls/CategoryItemHighlightType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHAPE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryItemHighlightType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class by its JNI name on the first call and stores the reference in
		/// java_class_handle. Every field and method lookup in this type, and ThresholdClass, goes
		/// through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CategoryItemHighlightType", ref java_class_handle);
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
			get { return typeof (CategoryItemHighlightType); }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object; transfer says
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		internal CategoryItemHighlightType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryItemHighlightType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Looked up on first use; the JNI signature "()I" means getValue takes no
				// arguments and returns a Java int.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryItemHighlightType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/CategoryItemHighlightType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.CategoryItemHighlightType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/CategoryItemHighlightType;");
			// One-slot JNI argument buffer on the stack that carries the int to valueOf(int); it
			// lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local reference returned by the static call is handed to the wrapper through
			// TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryItemHighlightType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CategoryItemHighlightType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.CategoryItemHighlightType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CategoryItemHighlightType;");
			// NewString creates a Java string as a local reference owned by this method. The
			// finally block deletes it after the call, even if the Java call throws, so repeated
			// calls do not accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryItemHighlightType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryItemHighlightType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/CategoryItemHighlightType;", "")]
		public static global::Com.Draviniacs.Controls.CategoryItemHighlightType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/CategoryItemHighlightType;");
			// GetArray turns the Java array returned by values() into a managed array of wrappers.
			// TransferLocalRef lets it take over the array's local reference.
			return (global::Com.Draviniacs.Controls.CategoryItemHighlightType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.CategoryItemHighlightType));
		}
	}
}
