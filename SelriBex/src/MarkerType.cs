/*
 * Mirrors a Java enum so C# code can use its constants, their integer values, and lookups by int
 * or by name. On first access, each constant property caches its static field ID; on every access,
 * it reads the Java static field and wraps the returned local reference in a MarkerType peer.
 * Value, the two ValueOf overloads and Values call the matching Java methods through IDs cached in
 * static fields. All of them depend on class_ref, which resolves the Java class on first use.
 * Instances come only from Java through the internal wrapping constructor, since a Java enum
 * cannot be created with new.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Register maps the Java enum name to this class; DoNotGenerateAcw means no Java callable
	/// wrapper is produced, since the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/MarkerType", DoNotGenerateAcw=true)]
	public sealed class MarkerType : global::Java.Lang.Enum {
		/// <summary>
		/// Field IDs for the enum constants, one per property below; each stays zero until its
		/// property is first read, then keeps the ID.
		/// </summary>
		private static IntPtr AUTOMATIC_jfieldId;
		private static IntPtr CIRCLE_jfieldId;
		private static IntPtr DIAMOND_jfieldId;
		private static IntPtr HEXAGON_jfieldId;
		private static IntPtr HEXAGRAM_jfieldId;
		private static IntPtr NONE_jfieldId;
		private static IntPtr PENTAGON_jfieldId;
		private static IntPtr PENTAGRAM_jfieldId;
		private static IntPtr PYRAMID_jfieldId;
		private static IntPtr SQUARE_jfieldId;
		private static IntPtr TETRAGRAM_jfieldId;
		private static IntPtr TRIANGLE_jfieldId;
		private static IntPtr UNSET_jfieldId;
		/// <summary>
		/// Cached class reference for the Java enum, shared by every field and method lookup in
		/// this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the class only while java_class_handle is zero and caches it through
				// the ref argument.
				return JNIEnv.FindClass ("com/draviniacs/controls/MarkerType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class is sealed, so no managed subclass can exist, and the members below call Java
		/// virtually without checking ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MarkerType); }
		}

		/// <summary>
		/// Wraps a Java enum constant received as a raw reference; transfer decides whether the
		/// peer owns that reference.
		/// </summary>
		internal MarkerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='AUTOMATIC']"
		[Register ("AUTOMATIC")]
		public static global::Com.Draviniacs.Controls.MarkerType Automatic {
			get {
				// The field ID is resolved on the first read only; the lookup needs both the Java
				// field name and its type signature to match the Java class.
				if (AUTOMATIC_jfieldId == IntPtr.Zero)
					AUTOMATIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTOMATIC", "Lcom/draviniacs/controls/MarkerType;");
				// The static field is read again on every call, so each access fetches the
				// constant from Java rather than from a managed cache.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTOMATIC_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so the getter leaves no reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='CIRCLE']"
		[Register ("CIRCLE")]
		public static global::Com.Draviniacs.Controls.MarkerType Circle {
			get {
				// Same lazy ID lookup and fresh field read as Automatic, here for CIRCLE.
				if (CIRCLE_jfieldId == IntPtr.Zero)
					CIRCLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CIRCLE", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CIRCLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='DIAMOND']"
		[Register ("DIAMOND")]
		public static global::Com.Draviniacs.Controls.MarkerType Diamond {
			get {
				if (DIAMOND_jfieldId == IntPtr.Zero)
					DIAMOND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIAMOND", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIAMOND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='HEXAGON']"
		[Register ("HEXAGON")]
		public static global::Com.Draviniacs.Controls.MarkerType Hexagon {
			get {
				if (HEXAGON_jfieldId == IntPtr.Zero)
					HEXAGON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEXAGON", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEXAGON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='HEXAGRAM']"
		[Register ("HEXAGRAM")]
		public static global::Com.Draviniacs.Controls.MarkerType Hexagram {
			get {
				if (HEXAGRAM_jfieldId == IntPtr.Zero)
					HEXAGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEXAGRAM", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEXAGRAM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Draviniacs.Controls.MarkerType None {
			get {
				// Same pattern for NONE; the ID is cached separately from every other constant's.
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='PENTAGON']"
		[Register ("PENTAGON")]
		public static global::Com.Draviniacs.Controls.MarkerType Pentagon {
			get {
				if (PENTAGON_jfieldId == IntPtr.Zero)
					PENTAGON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENTAGON", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PENTAGON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='PENTAGRAM']"
		[Register ("PENTAGRAM")]
		public static global::Com.Draviniacs.Controls.MarkerType Pentagram {
			get {
				if (PENTAGRAM_jfieldId == IntPtr.Zero)
					PENTAGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENTAGRAM", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PENTAGRAM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='PYRAMID']"
		[Register ("PYRAMID")]
		public static global::Com.Draviniacs.Controls.MarkerType Pyramid {
			get {
				if (PYRAMID_jfieldId == IntPtr.Zero)
					PYRAMID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PYRAMID", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PYRAMID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='SQUARE']"
		[Register ("SQUARE")]
		public static global::Com.Draviniacs.Controls.MarkerType Square {
			get {
				if (SQUARE_jfieldId == IntPtr.Zero)
					SQUARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SQUARE", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SQUARE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='TETRAGRAM']"
		[Register ("TETRAGRAM")]
		public static global::Com.Draviniacs.Controls.MarkerType Tetragram {
			get {
				if (TETRAGRAM_jfieldId == IntPtr.Zero)
					TETRAGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TETRAGRAM", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TETRAGRAM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='TRIANGLE']"
		[Register ("TRIANGLE")]
		public static global::Com.Draviniacs.Controls.MarkerType Triangle {
			get {
				if (TRIANGLE_jfieldId == IntPtr.Zero)
					TRIANGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIANGLE", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRIANGLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/field[@name='UNSET']"
		[Register ("UNSET")]
		public static global::Com.Draviniacs.Controls.MarkerType Unset {
			get {
				// Same pattern for UNSET, the last constant property.
				if (UNSET_jfieldId == IntPtr.Zero)
					UNSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSET", "Lcom/draviniacs/controls/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The getValue ID is cached on first use; no ThresholdType check is needed because
				// the class is sealed.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");

				// getValue returns a Java int, so the result comes back as a plain int with no
				// wrapper or reference to release.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/MarkerType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.MarkerType ValueOf (int p0)
		{
			// A static method ID is looked up against the class rather than an instance.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/MarkerType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is passed by value in a one-element argument array; the Java valueOf(int)
			// decides which constant the number maps to, and the wrapper takes ownership of the
			// returned local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/MarkerType;", "")]
		public static unsafe global::Com.Draviniacs.Controls.MarkerType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/MarkerType;");
			// NewString creates a Java string as a local reference that this method must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MarkerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The finally block deletes the string's local reference on both normal return and
				// exception, so repeated lookups do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MarkerType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/draviniacs/controls/MarkerType;", "")]
		public static global::Com.Draviniacs.Controls.MarkerType[] Values ()
		{
			// Values needs no arguments, so only the static method ID is cached.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/MarkerType;");
			// GetArray turns the returned Java array into a managed MarkerType array, and
			// TransferLocalRef gives it ownership of the array's local reference.
			return (global::Com.Draviniacs.Controls.MarkerType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.MarkerType));
		}

	}
}
