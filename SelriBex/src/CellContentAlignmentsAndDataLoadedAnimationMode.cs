/*
 * Exposes three Java enums from the com.draviniacs.controls package to C# as sealed wrappers over
 * Java.Lang.Enum: CellContentHorizontalAlignment, CellContentVerticalAlignment and
 * CellDataLoadedAnimationMode. Every constant, the int Value, and the static ValueOf and Values
 * calls go through JNI to the Java class. That class is found by name and cached in
 * java_class_handle. Field and method IDs are looked up on first use and kept in static IntPtr
 * fields, so later calls skip the lookup. Results come back as JNI local references, which are
 * handed to Java.Lang.Object.GetObject or JNIEnv.GetArray; these take ownership and produce the
 * managed wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// Binds this type to the Java class with the same slash-separated path. DoNotGenerateAcw tells
	/// the build not to emit a Java wrapper class for it, since the Java type already exists and
	/// this type only calls into it.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/CellContentHorizontalAlignment", DoNotGenerateAcw=true)]
	public sealed class CellContentHorizontalAlignment : global::Java.Lang.Enum {
		/// <summary>
		/// JNI field ID of the Java AUTO constant, zero until Auto is first read. The ID stays
		/// valid while the class is loaded, so it is fetched once and reused.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		[global::Android.Runtime.Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.CellContentHorizontalAlignment Auto {
			get {
				// The descriptor "Lcom/draviniacs/controls/CellContentHorizontalAlignment;" says
				// the static field holds an instance of this same class, and it must match the
				// Java declaration exactly or the lookup throws. If two calls race past the zero
				// check, both store the same ID, so the unguarded check only costs a repeated
				// lookup.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/CellContentHorizontalAlignment;");

				// Only the ID is cached; the field itself is read on every call and yields a new
				// JNI local reference to the Java constant object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it, so it must not be deleted here; GetObject returns the managed wrapper for
				// the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CENTER_jfieldId;

		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Draviniacs.Controls.CellContentHorizontalAlignment Center {
			get {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/draviniacs/controls/CellContentHorizontalAlignment;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr LEFT_jfieldId;

		[global::Android.Runtime.Register ("LEFT")]
		public static global::Com.Draviniacs.Controls.CellContentHorizontalAlignment Left {
			get {
				if (LEFT_jfieldId == IntPtr.Zero)
					LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/draviniacs/controls/CellContentHorizontalAlignment;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr RIGHT_jfieldId;

		[global::Android.Runtime.Register ("RIGHT")]
		public static global::Com.Draviniacs.Controls.CellContentHorizontalAlignment Right {
			get {
				if (RIGHT_jfieldId == IntPtr.Zero)
					RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/draviniacs/controls/CellContentHorizontalAlignment;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Each constant has its own ID cache and getter. The Register name and the lookup string
		/// must both match the Java field name, because those strings are the only link to the Java
		/// side.
		/// </summary>
		static IntPtr STRETCH_jfieldId;

		[global::Android.Runtime.Register ("STRETCH")]
		public static global::Com.Draviniacs.Controls.CellContentHorizontalAlignment Stretch {
			get {
				if (STRETCH_jfieldId == IntPtr.Zero)
					STRETCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRETCH", "Lcom/draviniacs/controls/CellContentHorizontalAlignment;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STRETCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java class reference, filled by FindClass through the ref parameter in
		/// class_ref. It is internal, so code elsewhere in the assembly can use it too.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the class by its JNI name. Passing java_class_handle by ref lets
				// FindClass store the reference on the first call and return the stored one
				// afterwards, so every ID lookup and static call in this type shares one class
				// reference.
				return JNIEnv.FindClass ("com/draviniacs/controls/CellContentHorizontalAlignment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for; both must name this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CellContentHorizontalAlignment); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object, for example by GetObject on a constant;
		/// transfer says whether the wrapper takes over the given reference. Because the
		/// constructor is internal, code outside this assembly obtains instances only through the
		/// constants, ValueOf or Values.
		/// </summary>
		internal CellContentHorizontalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java instance method getValue. Unlike the constant IDs, it comes from
		/// GetMethodID, because the method is called on an object rather than on the class.
		/// </summary>
		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellContentHorizontalAlignment']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls getValue on the Java object behind Handle. The "()I" descriptor means no
				// arguments and an int result, which CallIntMethod returns directly with no
				// reference to release.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellContentHorizontalAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/draviniacs/controls/CellContentHorizontalAlignment;", "")]
		public unsafe static global::Com.Draviniacs.Controls.CellContentHorizontalAlignment ValueOf (int p0)
		{
			// Static method IDs come from GetStaticMethodID. The descriptor "(I)L...;" picks the
			// valueOf overload that takes one int; the String overload is a separate method with
			// its own ID field.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/CellContentHorizontalAlignment;");
			try {
				// One JValue slot on the stack carries the single int argument; stackalloc memory
				// needs no release and lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java result arrives as a local reference, which GetObject takes over. What
				// valueOf does for an int that matches no constant is decided by the Java method,
				// not here.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellContentHorizontalAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CellContentHorizontalAlignment;", "")]
		public unsafe static global::Com.Draviniacs.Controls.CellContentHorizontalAlignment ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CellContentHorizontalAlignment;");
			// NewString builds a Java string from p0 as a local reference, which this method owns
			// and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentHorizontalAlignment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleting in finally frees the Java string even when valueOf throws, as a Java
				// enum's valueOf(String) does for a name that matches no constant; without this
				// step, each such call would leak a local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellContentHorizontalAlignment']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/draviniacs/controls/CellContentHorizontalAlignment;", "")]
		public static global::Com.Draviniacs.Controls.CellContentHorizontalAlignment[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/CellContentHorizontalAlignment;");
			try {
				// values() returns a Java array as a local reference. GetArray converts each
				// element to a wrapper of this type and, given TransferLocalRef, releases the
				// array reference. The cast is needed because GetArray returns a general Array,
				// and each call yields a new managed array.
				return (global::Com.Draviniacs.Controls.CellContentHorizontalAlignment[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.CellContentHorizontalAlignment));
			} finally {
			}
		}

	}

	/// <summary>
	/// Vertical counterpart of the class above, using the same JNI steps over its own Java class,
	/// with constants AUTO, BOTTOM, CENTER, STRETCH and TOP. None of its cached IDs or its class
	/// handle are shared with the horizontal type.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/CellContentVerticalAlignment", DoNotGenerateAcw=true)]
	public sealed class CellContentVerticalAlignment : global::Java.Lang.Enum {
		/// <summary>
		/// Although the field name AUTO repeats, this ID belongs to the vertical class and cannot
		/// be reused from the horizontal one, because JNI field IDs are tied to the class they were
		/// looked up in.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		[global::Android.Runtime.Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.CellContentVerticalAlignment Auto {
			get {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/CellContentVerticalAlignment;");

				// The AUTO field is read again on each access; a Java enum constant is the same
				// object on every read, and GetObject turns the new local reference into its
				// managed wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr BOTTOM_jfieldId;

		[global::Android.Runtime.Register ("BOTTOM")]
		public static global::Com.Draviniacs.Controls.CellContentVerticalAlignment Bottom {
			get {
				if (BOTTOM_jfieldId == IntPtr.Zero)
					BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM", "Lcom/draviniacs/controls/CellContentVerticalAlignment;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CENTER_jfieldId;

		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Draviniacs.Controls.CellContentVerticalAlignment Center {
			get {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/draviniacs/controls/CellContentVerticalAlignment;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr STRETCH_jfieldId;

		[global::Android.Runtime.Register ("STRETCH")]
		public static global::Com.Draviniacs.Controls.CellContentVerticalAlignment Stretch {
			get {
				if (STRETCH_jfieldId == IntPtr.Zero)
					STRETCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRETCH", "Lcom/draviniacs/controls/CellContentVerticalAlignment;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STRETCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TOP_jfieldId;

		[global::Android.Runtime.Register ("TOP")]
		public static global::Com.Draviniacs.Controls.CellContentVerticalAlignment Top {
			get {
				if (TOP_jfieldId == IntPtr.Zero)
					TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP", "Lcom/draviniacs/controls/CellContentVerticalAlignment;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate class-handle cache for the vertical Java class, filled by the first access to
		/// class_ref below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CellContentVerticalAlignment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CellContentVerticalAlignment); }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership rule, in the same role as the
		/// horizontal constructor.
		/// </summary>
		internal CellContentVerticalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellContentVerticalAlignment']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Instance call on the Java object behind this wrapper's Handle, returning the int
				// from getValue with no conversion.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellContentVerticalAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/draviniacs/controls/CellContentVerticalAlignment;", "")]
		public unsafe static global::Com.Draviniacs.Controls.CellContentVerticalAlignment ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/CellContentVerticalAlignment;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is passed to Java unchanged; for example, ValueOf(0) sends 0 and returns
				// whichever constant the Java valueOf maps it to.
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellContentVerticalAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CellContentVerticalAlignment;", "")]
		public unsafe static global::Com.Draviniacs.Controls.CellContentVerticalAlignment ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CellContentVerticalAlignment;");
			// The C# string must first become a Java string, because JNI takes only Java
			// references as object arguments.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellContentVerticalAlignment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Freed in finally so that an exception from valueOf does not leave the Java
				// string reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellContentVerticalAlignment']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/draviniacs/controls/CellContentVerticalAlignment;", "")]
		public static global::Com.Draviniacs.Controls.CellContentVerticalAlignment[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/CellContentVerticalAlignment;");
			try {
				// Converts the returned Java array into managed wrappers of the vertical type; the
				// cast must name this type, or it would fail at run time.
				return (global::Com.Draviniacs.Controls.CellContentVerticalAlignment[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.CellContentVerticalAlignment));
			} finally {
			}
		}

	}

	/// <summary>
	/// Binds a third Java enum, with constants AUTO, CROSS_FADE and NONE, using the same JNI steps
	/// as the alignment types.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/CellDataLoadedAnimationMode", DoNotGenerateAcw=true)]
	public sealed class CellDataLoadedAnimationMode : global::Java.Lang.Enum {
		static IntPtr AUTO_jfieldId;

		[global::Android.Runtime.Register ("AUTO")]
		public static global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode Auto {
			get {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/draviniacs/controls/CellDataLoadedAnimationMode;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CROSS_FADE_jfieldId;

		[global::Android.Runtime.Register ("CROSS_FADE")]
		public static global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode CrossFade {
			get {
				// The Java field name keeps its underscore, CROSS_FADE, while the C# property is
				// CrossFade; only the Register name and this lookup string have to match Java.
				if (CROSS_FADE_jfieldId == IntPtr.Zero)
					CROSS_FADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CROSS_FADE", "Lcom/draviniacs/controls/CellDataLoadedAnimationMode;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CROSS_FADE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NONE_jfieldId;

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/draviniacs/controls/CellDataLoadedAnimationMode;");

				// NONE is an ordinary constant here: reading None returns a wrapper for a Java
				// object, not a null reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode>(__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every member of this type resolves through this class name, so if the name were
				// wrong, every lookup and call in the type would fail.
				return JNIEnv.FindClass ("com/draviniacs/controls/CellDataLoadedAnimationMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CellDataLoadedAnimationMode); }
		}

		internal CellDataLoadedAnimationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellDataLoadedAnimationMode']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Reads getValue on the Java object; the int each constant reports is defined by
				// the Java class, not by this wrapper.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellDataLoadedAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/draviniacs/controls/CellDataLoadedAnimationMode;", "")]
		public unsafe static global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/CellDataLoadedAnimationMode;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// As in the alignment types, the result's local reference passes to GetObject, so
				// nothing is freed here.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellDataLoadedAnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CellDataLoadedAnimationMode;", "")]
		public unsafe static global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/CellDataLoadedAnimationMode;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Frees the Java string made from p0 whether or not the Java valueOf call
				// succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CellDataLoadedAnimationMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/draviniacs/controls/CellDataLoadedAnimationMode;", "")]
		public static global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/draviniacs/controls/CellDataLoadedAnimationMode;");
			try {
				// Returns wrappers for the constants in the order Java's values() gives them,
				// which for a Java enum is declaration order; the array reference is released by
				// GetArray.
				return (global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draviniacs.Controls.CellDataLoadedAnimationMode));
			} finally {
			}
		}

	}
}
