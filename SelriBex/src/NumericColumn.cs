/*
 * Exposes the properties of a Java class to C# over JNI, and lets managed subclasses override
 * those properties so that Java calls reach the overrides. Each property getter and setter caches
 * a JNI method ID found on class_ref the first time it runs. If the object is exactly
 * NumericColumn, the accessor makes a virtual Java call; for a managed subclass it calls the Java
 * base implementation nonvirtually. Going the other way, each accessor's Register attribute names
 * a handler method. That handler builds a delegate to an n_ callback. Java invokes the callback,
 * which wraps the Java this reference and reads or assigns the managed virtual property. The
 * static caches are shared by all instances, and one of the constructors must bind a JNI handle
 * before any property is used.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/NumericColumn", DoNotGenerateAcw=true)]
	public partial class NumericColumn : global::Com.Draviniacs.Controls.Column {
		/// <summary>
		/// Holds the JNI class reference after the first lookup. It starts at IntPtr.Zero and is
		/// passed by ref, so FindClass searches only the first time and returns the stored
		/// reference after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The constructor and every method ID lookup use this class. JNI method IDs found on a
		/// class stay valid for instances of its Java subclasses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/NumericColumn", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the class used for nonvirtual calls. When the object is a managed subclass,
		/// calling through this class reaches the NumericColumn implementation instead of a Java
		/// override that would call back into managed code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Every accessor compares this type with GetType(). Equality means the object is exactly
		/// NumericColumn, so an ordinary virtual Java call cannot loop back into a managed
		/// override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NumericColumn); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the runtime whether to
		/// take over the given JNI reference or leave it with the caller.
		/// </summary>
		protected NumericColumn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the ID of the no-argument Java constructor. It is looked up only on the path that
		/// creates a plain NumericColumn, and later constructions reuse it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/constructor[@name='NumericColumn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NumericColumn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this managed instance. The
			// constructor returns here so that it does not create and bind a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the Java class
			// registered for that subclass, so that Java calls to overridden accessors dispatch
			// back into managed code. The managed type is passed here instead of a cached
			// constructor ID.
			if (GetType () != typeof (NumericColumn)) {
				// TransferLocalRef lets SetHandle take over the new local reference and keep its
				// own reference in its place, so the local reference is not left behind.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only in this second step, after the handle is set.
				// Callbacks made from that constructor can therefore already find this managed
				// object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Uses the same two steps as the subclass path (allocate, set the handle, then
			// construct), but with the cached constructor ID on class_ref.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the delegate for the callback from Java into the managed getter. It stays null
		/// until the runtime first asks GetGetMaxFractionDigitsHandler for it.
		/// </summary>
		static Delegate cb_getMaxFractionDigits;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler. The runtime calls it when
		/// registering native methods for a Java subclass, and it returns the same wrapped delegate
		/// on every later request.
		/// </summary>
		static Delegate GetGetMaxFractionDigitsHandler ()
		{
			if (cb_getMaxFractionDigits == null)
				cb_getMaxFractionDigits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxFractionDigits);
			return cb_getMaxFractionDigits;
		}

		/// <summary>
		/// Java calls this with the JNI environment and its this reference. DoNotTransfer leaves
		/// that reference with the Java caller, and reading the virtual property runs a managed
		/// override if one exists.
		/// </summary>
		static int n_GetMaxFractionDigits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Example: if a managed subclass overrides MaxFractionDigits to return 2, a Java call
			// to getMaxFractionDigits on that object arrives here and returns 2 to Java.
			return __this.MaxFractionDigits;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setter callback delegate. It is created on the first request in the same way
		/// as the getter's.
		/// </summary>
		static Delegate cb_setMaxFractionDigits_I;
#pragma warning disable 0169
		static Delegate GetSetMaxFractionDigits_IHandler ()
		{
			if (cb_setMaxFractionDigits_I == null)
				cb_setMaxFractionDigits_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxFractionDigits_I);
			return cb_setMaxFractionDigits_I;
		}

		/// <summary>
		/// The Java int arrives as p0 and is assigned through the virtual property, so a managed
		/// setter override sees the value before any base call forwards it to Java.
		/// </summary>
		static void n_SetMaxFractionDigits_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxFractionDigits = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter. IntPtr.Zero means not yet looked up, and each
		/// ID is found on class_ref the first time its accessor runs.
		/// </summary>
		static IntPtr id_getMaxFractionDigits;
		static IntPtr id_setMaxFractionDigits_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='getMaxFractionDigits' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='setMaxFractionDigits' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int MaxFractionDigits {
			// The third Register argument names the handler above. That handler is what lets Java
			// reach a managed override of this getter.
			[Register ("getMaxFractionDigits", "()I", "GetGetMaxFractionDigitsHandler")]
			get {
				if (id_getMaxFractionDigits == IntPtr.Zero)
					id_getMaxFractionDigits = JNIEnv.GetMethodID (class_ref, "getMaxFractionDigits", "()I");
				// For an exact NumericColumn, a virtual Java call is made. For a subclass, the
				// call goes nonvirtually to ThresholdClass, because a virtual call from an
				// override's base call would reach the Java override, then n_GetMaxFractionDigits,
				// then this getter again, without end. On that path the ID is looked up on every
				// call, because ThresholdClass can be overridden.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxFractionDigits);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxFractionDigits", "()I"));
			}
			// This setter's handler lets Java calls to setMaxFractionDigits reach a managed
			// override of this property.
			[Register ("setMaxFractionDigits", "(I)V", "GetSetMaxFractionDigits_IHandler")]
			set {
				if (id_setMaxFractionDigits_I == IntPtr.Zero)
					id_setMaxFractionDigits_I = JNIEnv.GetMethodID (class_ref, "setMaxFractionDigits", "(I)V");
				// A one-slot argument array on the stack, which is why the property is unsafe. It
				// lives until the setter returns, and the JNI call finishes before that.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the int unchanged as a Java int, matching the (I)V signature.
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter, so a base setter call made from a
				// managed override goes to the Java base method and does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxFractionDigits_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxFractionDigits", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the getMaxIntegerDigits callback, built on the first request.
		/// </summary>
		static Delegate cb_getMaxIntegerDigits;
#pragma warning disable 0169
		static Delegate GetGetMaxIntegerDigitsHandler ()
		{
			if (cb_getMaxIntegerDigits == null)
				cb_getMaxIntegerDigits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxIntegerDigits);
			return cb_getMaxIntegerDigits;
		}

		/// <summary>
		/// Example: Java code calls getMaxIntegerDigits on an object whose managed type overrides
		/// the property. The call is routed here, GetObject finds or creates the managed wrapper
		/// for native__this, and the override's value goes back to Java as an int.
		/// </summary>
		static int n_GetMaxIntegerDigits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxIntegerDigits;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxIntegerDigits_I;
#pragma warning disable 0169
		static Delegate GetSetMaxIntegerDigits_IHandler ()
		{
			if (cb_setMaxIntegerDigits_I == null)
				cb_setMaxIntegerDigits_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxIntegerDigits_I);
			return cb_setMaxIntegerDigits_I;
		}

		/// <summary>
		/// Assigns p0 through the virtual property, so a managed override of the setter runs rather
		/// than a direct Java call.
		/// </summary>
		static void n_SetMaxIntegerDigits_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxIntegerDigits = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These static IDs are set once and then shared by every NumericColumn instance and every
		/// subclass instance.
		/// </summary>
		static IntPtr id_getMaxIntegerDigits;
		static IntPtr id_setMaxIntegerDigits_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='getMaxIntegerDigits' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='setMaxIntegerDigits' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int MaxIntegerDigits {
			[Register ("getMaxIntegerDigits", "()I", "GetGetMaxIntegerDigitsHandler")]
			get {
				if (id_getMaxIntegerDigits == IntPtr.Zero)
					id_getMaxIntegerDigits = JNIEnv.GetMethodID (class_ref, "getMaxIntegerDigits", "()I");
				// A plain NumericColumn uses the cached ID and the virtual call. A subclass uses
				// an ID looked up on ThresholdClass, which this code does not cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxIntegerDigits);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxIntegerDigits", "()I"));
			}
			[Register ("setMaxIntegerDigits", "(I)V", "GetSetMaxIntegerDigits_IHandler")]
			set {
				if (id_setMaxIntegerDigits_I == IntPtr.Zero)
					id_setMaxIntegerDigits_I = JNIEnv.GetMethodID (class_ref, "setMaxIntegerDigits", "(I)V");
				// The value is placed in a single JValue on the stack, as the (I)V signature
				// needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxIntegerDigits_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxIntegerDigits", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Holds the getter callback delegate once it is created. The handler returns this same
		/// instance on later requests.
		/// </summary>
		static Delegate cb_getMinFractionDigits;
#pragma warning disable 0169
		static Delegate GetGetMinFractionDigitsHandler ()
		{
			if (cb_getMinFractionDigits == null)
				cb_getMinFractionDigits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinFractionDigits);
			return cb_getMinFractionDigits;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this is a reference supplied by the Java caller,
		/// and this code must not release it.
		/// </summary>
		static int n_GetMinFractionDigits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinFractionDigits;
		}
#pragma warning restore 0169

		static Delegate cb_setMinFractionDigits_I;
#pragma warning disable 0169
		static Delegate GetSetMinFractionDigits_IHandler ()
		{
			if (cb_setMinFractionDigits_I == null)
				cb_setMinFractionDigits_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinFractionDigits_I);
			return cb_setMinFractionDigits_I;
		}

		static void n_SetMinFractionDigits_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinFractionDigits = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs stay at IntPtr.Zero until the matching accessor first runs.
		/// </summary>
		static IntPtr id_getMinFractionDigits;
		static IntPtr id_setMinFractionDigits_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='getMinFractionDigits' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='setMinFractionDigits' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int MinFractionDigits {
			[Register ("getMinFractionDigits", "()I", "GetGetMinFractionDigitsHandler")]
			get {
				if (id_getMinFractionDigits == IntPtr.Zero)
					id_getMinFractionDigits = JNIEnv.GetMethodID (class_ref, "getMinFractionDigits", "()I");
				// Worked case: for an object made by new NumericColumn(), GetType() equals
				// typeof(NumericColumn), so CallIntMethod runs with the cached
				// getMinFractionDigits ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMinFractionDigits);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinFractionDigits", "()I"));
			}
			[Register ("setMinFractionDigits", "(I)V", "GetSetMinFractionDigits_IHandler")]
			set {
				if (id_setMinFractionDigits_I == IntPtr.Zero)
					id_setMinFractionDigits_I = JNIEnv.GetMethodID (class_ref, "setMinFractionDigits", "(I)V");
				// The argument slot lives on the stack and is used only for the synchronous call
				// below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinFractionDigits_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinFractionDigits", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to read MinIntegerDigits from a managed override. It is
		/// filled the first time the handler runs.
		/// </summary>
		static Delegate cb_getMinIntegerDigits;
#pragma warning disable 0169
		static Delegate GetGetMinIntegerDigitsHandler ()
		{
			if (cb_getMinIntegerDigits == null)
				cb_getMinIntegerDigits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinIntegerDigits);
			return cb_getMinIntegerDigits;
		}

		static int n_GetMinIntegerDigits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinIntegerDigits;
		}
#pragma warning restore 0169

		static Delegate cb_setMinIntegerDigits_I;
#pragma warning disable 0169
		static Delegate GetSetMinIntegerDigits_IHandler ()
		{
			if (cb_setMinIntegerDigits_I == null)
				cb_setMinIntegerDigits_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinIntegerDigits_I);
			return cb_setMinIntegerDigits_I;
		}

		/// <summary>
		/// The Java int argument is handed to the managed setter, which may be an override in a
		/// subclass.
		/// </summary>
		static void n_SetMinIntegerDigits_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinIntegerDigits = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getMinIntegerDigits and setMinIntegerDigits, both resolved on class_ref.
		/// </summary>
		static IntPtr id_getMinIntegerDigits;
		static IntPtr id_setMinIntegerDigits_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='getMinIntegerDigits' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='setMinIntegerDigits' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int MinIntegerDigits {
			[Register ("getMinIntegerDigits", "()I", "GetGetMinIntegerDigitsHandler")]
			get {
				if (id_getMinIntegerDigits == IntPtr.Zero)
					id_getMinIntegerDigits = JNIEnv.GetMethodID (class_ref, "getMinIntegerDigits", "()I");
				// Worked case: for a managed subclass of NumericColumn, GetType() differs from
				// ThresholdType, so the nonvirtual branch runs and the Java base getter answers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMinIntegerDigits);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinIntegerDigits", "()I"));
			}
			[Register ("setMinIntegerDigits", "(I)V", "GetSetMinIntegerDigits_IHandler")]
			set {
				if (id_setMinIntegerDigits_I == IntPtr.Zero)
					id_setMinIntegerDigits_I = JNIEnv.GetMethodID (class_ref, "setMinIntegerDigits", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinIntegerDigits_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinIntegerDigits", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to read NegativePrefix from a managed override.
		/// </summary>
		static Delegate cb_getNegativePrefix;
#pragma warning disable 0169
		static Delegate GetGetNegativePrefixHandler ()
		{
			if (cb_getNegativePrefix == null)
				cb_getNegativePrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegativePrefix);
			return cb_getNegativePrefix;
		}

		/// <summary>
		/// The managed string is copied into a new Java string, and its local reference is returned
		/// to Java. JNI frees local references made during a native call when that call returns.
		/// </summary>
		static IntPtr n_GetNegativePrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NegativePrefix);
		}
#pragma warning restore 0169

		static Delegate cb_setNegativePrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNegativePrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setNegativePrefix_Ljava_lang_String_ == null)
				cb_setNegativePrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNegativePrefix_Ljava_lang_String_);
			return cb_setNegativePrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the caller's Java string. GetString copies its characters into a managed
		/// string and, with DoNotTransfer, leaves the reference for the caller to release.
		/// </summary>
		static void n_SetNegativePrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NegativePrefix = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java String getter and setter. Their signatures use the
		/// java/lang/String descriptor.
		/// </summary>
		static IntPtr id_getNegativePrefix;
		static IntPtr id_setNegativePrefix_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='getNegativePrefix' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='setNegativePrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string NegativePrefix {
			[Register ("getNegativePrefix", "()Ljava/lang/String;", "GetGetNegativePrefixHandler")]
			get {
				if (id_getNegativePrefix == IntPtr.Zero)
					id_getNegativePrefix = JNIEnv.GetMethodID (class_ref, "getNegativePrefix", "()Ljava/lang/String;");
				// With TransferLocalRef, the local reference returned by the Java call is released
				// after its text is copied, so repeated reads do not build up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNegativePrefix), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNegativePrefix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNegativePrefix", "(Ljava/lang/String;)V", "GetSetNegativePrefix_Ljava_lang_String_Handler")]
			set {
				if (id_setNegativePrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setNegativePrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNegativePrefix", "(Ljava/lang/String;)V");
				// A new local Java string holds the value for the call. The finally block deletes
				// it even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNegativePrefix_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNegativePrefix", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The local reference is released only after the Java method has returned. Any
					// string the Java side keeps is held through its own references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed NegativeSuffix getter, created on first
		/// request.
		/// </summary>
		static Delegate cb_getNegativeSuffix;
#pragma warning disable 0169
		static Delegate GetGetNegativeSuffixHandler ()
		{
			if (cb_getNegativeSuffix == null)
				cb_getNegativeSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegativeSuffix);
			return cb_getNegativeSuffix;
		}

		static IntPtr n_GetNegativeSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned value is a new local Java string built from the managed property. It is
			// freed when the native call returns to Java.
			return JNIEnv.NewString (__this.NegativeSuffix);
		}
#pragma warning restore 0169

		static Delegate cb_setNegativeSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNegativeSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setNegativeSuffix_Ljava_lang_String_ == null)
				cb_setNegativeSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNegativeSuffix_Ljava_lang_String_);
			return cb_setNegativeSuffix_Ljava_lang_String_;
		}

		static void n_SetNegativeSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string before assigning it, so the managed property
			// receives an ordinary .NET string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NegativeSuffix = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNegativeSuffix;
		static IntPtr id_setNegativeSuffix_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='getNegativeSuffix' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='setNegativeSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string NegativeSuffix {
			[Register ("getNegativeSuffix", "()Ljava/lang/String;", "GetGetNegativeSuffixHandler")]
			get {
				if (id_getNegativeSuffix == IntPtr.Zero)
					id_getNegativeSuffix = JNIEnv.GetMethodID (class_ref, "getNegativeSuffix", "()Ljava/lang/String;");
				// Follows the same rule as the other accessors: a virtual call for an exact
				// NumericColumn, and a nonvirtual call on ThresholdClass for a subclass. Both
				// results become managed strings.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNegativeSuffix), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNegativeSuffix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNegativeSuffix", "(Ljava/lang/String;)V", "GetSetNegativeSuffix_Ljava_lang_String_Handler")]
			set {
				if (id_setNegativeSuffix_Ljava_lang_String_ == IntPtr.Zero)
					id_setNegativeSuffix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNegativeSuffix", "(Ljava/lang/String;)V");
				// The Java string made here must outlive the call below and is deleted in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNegativeSuffix_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNegativeSuffix", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releasing the local reference here keeps repeated setter calls from adding
					// up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to read PositivePrefix from a managed override.
		/// </summary>
		static Delegate cb_getPositivePrefix;
#pragma warning disable 0169
		static Delegate GetGetPositivePrefixHandler ()
		{
			if (cb_getPositivePrefix == null)
				cb_getPositivePrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositivePrefix);
			return cb_getPositivePrefix;
		}

		static IntPtr n_GetPositivePrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PositivePrefix);
		}
#pragma warning restore 0169

		static Delegate cb_setPositivePrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPositivePrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPositivePrefix_Ljava_lang_String_ == null)
				cb_setPositivePrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositivePrefix_Ljava_lang_String_);
			return cb_setPositivePrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigning through the virtual property means a subclass override receives the prefix
		/// that Java passed in.
		/// </summary>
		static void n_SetPositivePrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PositivePrefix = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPositivePrefix;
		static IntPtr id_setPositivePrefix_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='getPositivePrefix' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='setPositivePrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string PositivePrefix {
			[Register ("getPositivePrefix", "()Ljava/lang/String;", "GetGetPositivePrefixHandler")]
			get {
				if (id_getPositivePrefix == IntPtr.Zero)
					id_getPositivePrefix = JNIEnv.GetMethodID (class_ref, "getPositivePrefix", "()Ljava/lang/String;");
				// The Java String result is turned into a managed string, and its local reference
				// is released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPositivePrefix), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositivePrefix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPositivePrefix", "(Ljava/lang/String;)V", "GetSetPositivePrefix_Ljava_lang_String_Handler")]
			set {
				if (id_setPositivePrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setPositivePrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPositivePrefix", "(Ljava/lang/String;)V");
				// Creates the Java string argument. It is deleted in the finally block whether or
				// not the call succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPositivePrefix_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositivePrefix", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for PositiveSuffix.
		/// </summary>
		static Delegate cb_getPositiveSuffix;
#pragma warning disable 0169
		static Delegate GetGetPositiveSuffixHandler ()
		{
			if (cb_getPositiveSuffix == null)
				cb_getPositiveSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositiveSuffix);
			return cb_getPositiveSuffix;
		}

		static IntPtr n_GetPositiveSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed property value into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.PositiveSuffix);
		}
#pragma warning restore 0169

		static Delegate cb_setPositiveSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPositiveSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setPositiveSuffix_Ljava_lang_String_ == null)
				cb_setPositiveSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositiveSuffix_Ljava_lang_String_);
			return cb_setPositiveSuffix_Ljava_lang_String_;
		}

		static void n_SetPositiveSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PositiveSuffix = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPositiveSuffix;
		static IntPtr id_setPositiveSuffix_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='getPositiveSuffix' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='setPositiveSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string PositiveSuffix {
			[Register ("getPositiveSuffix", "()Ljava/lang/String;", "GetGetPositiveSuffixHandler")]
			get {
				if (id_getPositiveSuffix == IntPtr.Zero)
					id_getPositiveSuffix = JNIEnv.GetMethodID (class_ref, "getPositiveSuffix", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPositiveSuffix), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositiveSuffix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPositiveSuffix", "(Ljava/lang/String;)V", "GetSetPositiveSuffix_Ljava_lang_String_Handler")]
			set {
				if (id_setPositiveSuffix_Ljava_lang_String_ == IntPtr.Zero)
					id_setPositiveSuffix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPositiveSuffix", "(Ljava/lang/String;)V");
				// The try/finally below ties the lifetime of this local reference to a single
				// setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPositiveSuffix_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositiveSuffix", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to read ShowGroupingSeparator from a managed override.
		/// </summary>
		static Delegate cb_getShowGroupingSeparator;
#pragma warning disable 0169
		static Delegate GetGetShowGroupingSeparatorHandler ()
		{
			if (cb_getShowGroupingSeparator == null)
				cb_getShowGroupingSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowGroupingSeparator);
			return cb_getShowGroupingSeparator;
		}

		static bool n_GetShowGroupingSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowGroupingSeparator;
		}
#pragma warning restore 0169

		static Delegate cb_setShowGroupingSeparator_Z;
#pragma warning disable 0169
		static Delegate GetSetShowGroupingSeparator_ZHandler ()
		{
			if (cb_setShowGroupingSeparator_Z == null)
				cb_setShowGroupingSeparator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowGroupingSeparator_Z);
			return cb_setShowGroupingSeparator_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is assigned through the virtual property.
		/// </summary>
		static void n_SetShowGroupingSeparator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.NumericColumn __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowGroupingSeparator = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the boolean getter and setter, with ()Z and (Z)V signatures.
		/// </summary>
		static IntPtr id_getShowGroupingSeparator;
		static IntPtr id_setShowGroupingSeparator_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='getShowGroupingSeparator' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericColumn']/method[@name='setShowGroupingSeparator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe virtual bool ShowGroupingSeparator {
			[Register ("getShowGroupingSeparator", "()Z", "GetGetShowGroupingSeparatorHandler")]
			get {
				if (id_getShowGroupingSeparator == IntPtr.Zero)
					id_getShowGroupingSeparator = JNIEnv.GetMethodID (class_ref, "getShowGroupingSeparator", "()Z");
				// CallBooleanMethod returns the Java boolean already converted to a managed bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getShowGroupingSeparator);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowGroupingSeparator", "()Z"));
			}
			[Register ("setShowGroupingSeparator", "(Z)V", "GetSetShowGroupingSeparator_ZHandler")]
			set {
				if (id_setShowGroupingSeparator_Z == IntPtr.Zero)
					id_setShowGroupingSeparator_Z = JNIEnv.GetMethodID (class_ref, "setShowGroupingSeparator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue stores the flag as a Java boolean, matching the (Z)V signature of the
				// setter.
				__args [0] = new JValue (value);
				// An exact NumericColumn calls the setter virtually. A subclass goes nonvirtually
				// to ThresholdClass, which avoids the callback loop through
				// n_SetShowGroupingSeparator_Z.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowGroupingSeparator_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowGroupingSeparator", "(Z)V"), __args);
			}
		}
	}

}
