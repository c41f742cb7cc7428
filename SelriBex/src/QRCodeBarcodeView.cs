/*
 * Exposes a Java barcode view control to managed code by forwarding property reads, property
 * writes and two lifecycle calls across JNI. Each accessor resolves its Java method ID on first
 * use and caches it in a static field. When the object is exactly this type, the accessor calls
 * the Java method virtually. When it is a managed subclass, the accessor calls nonvirtually
 * against this class, so a base call from an override reaches the Java implementation. Calls in
 * the other direction arrive through the static n_ methods, whose delegates the Get…Handler
 * methods named in each Register attribute build lazily; they find the managed wrapper for the
 * Java instance and run the managed member, which may be overridden.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='QRCodeBarcodeView']"
namespace Com.Draviniacs.Controls {
	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw tells the build not to emit
	/// a Java wrapper class for it, because the Java class is expected to exist already.
	/// </summary>
	[Register("com/draviniacs/controls/QRCodeBarcodeView", DoNotGenerateAcw=true)]
	public class QRCodeBarcodeView : global::Com.Draviniacs.Controls.GridBarcodeView {
		/// <summary>
		/// Cached JNI handle for the Java class. It stays zero until class_ref is first read, and
		/// is then reused. It is declared new so this type keeps its own class handle apart from
		/// the base type's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the handle on the first lookup and
		/// return the stored value on later reads, so the class is searched for only once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/QRCodeBarcodeView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that marks the edge of this binding; the nonvirtual calls below
		/// target it, so the Java code of this class runs rather than that of a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares GetType() with this value to choose a virtual or a nonvirtual
		/// Java call. Any managed subclass fails the comparison.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (QRCodeBarcodeView); }
		}

		/// <summary>
		/// Method ID for the Java constructor that takes a Context. It is zero until the first
		/// direct construction of this exact type and cached after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// These delegates are the Java-to-managed entry points for the property. They stay null
		/// until their handler getter runs. The static field holds each delegate so it is created
		/// once and stays reachable while Java may call it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The runtime uses this field at runtime via reflection.")]
		static Delegate cb_getApplicationIndicator;
		static Delegate cb_setApplicationIndicator_Ljava_lang_String_;

		/// <summary>
		/// Getter and setter method IDs, resolved against class_ref on first use; zero means not
		/// yet looked up.
		/// </summary>
		static IntPtr id_getApplicationIndicator;
		static IntPtr id_setApplicationIndicator_Ljava_lang_String_;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected QRCodeBarcodeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance bound to the given context. The base is called with a zero
		/// handle, so no Java object is bound when this body starts.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe QRCodeBarcodeView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set at this point means a Java object is bound to this wrapper, and
			// creating another would leave two. The constructor returns without allocating.
			if (Handle != IntPtr.Zero)
				return;

			// The single Context argument is packed into a stack-allocated JValue array. It lives
			// until the constructor returns, which covers both create calls in either branch.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type so its overrides can be called back, so that type is resolved from
			// GetType() and the signature. Splitting creation into Start and Finish lets SetHandle
			// bind the new reference to this wrapper before the Java constructor runs, so a
			// callback made during construction finds this object.
			if (GetType () != typeof (QRCodeBarcodeView)) {
				// TransferLocalRef gives this wrapper ownership of the new local reference.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Direct path for exactly this type: the constructor ID is resolved once and reused by
			// later instances.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Same Start, SetHandle, Finish order as the subclass path, but this path uses the
			// cached class and constructor ID instead of a lookup by type and signature.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			// Only the context's handle went into __args, so this keeps the managed Context from
			// being collected before the Java constructor has used it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// The runtime finds this method through the name in the getter's Register attribute when a
		/// Java-side getApplicationIndicator must reach managed code. The first call builds the
		/// delegate and later calls return the same one.
		/// </summary>
		static Delegate GetGetApplicationIndicatorHandler ()
		{
			if (cb_getApplicationIndicator == null)
				cb_getApplicationIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationIndicator);
			return cb_getApplicationIndicator;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for native__this and reads the managed
		/// property, which a subclass may override. It then returns the string to the caller as a
		/// new Java string reference. DoNotTransfer is used because native__this belongs to the
		/// calling JNI frame.
		/// </summary>
		static IntPtr n_GetApplicationIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApplicationIndicator);
		}

		/// <summary>
		/// Builds the setter's Java-to-managed delegate once, on first request.
		/// </summary>
		static Delegate GetSetApplicationIndicator_Ljava_lang_String_Handler ()
		{
			if (cb_setApplicationIndicator_Ljava_lang_String_ == null)
				cb_setApplicationIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationIndicator_Ljava_lang_String_);
			return cb_setApplicationIndicator_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string without taking ownership of
		/// native_p0, then assigns it through the managed setter so any override runs.
		/// </summary>
		static void n_SetApplicationIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplicationIndicator = p0;
		}

		/// <summary>
		/// The accessors of this property set the pattern that every property below repeats: lazy
		/// method ID lookup, then virtual or nonvirtual dispatch chosen by comparing GetType() with
		/// ThresholdType.
		/// </summary>
		public virtual unsafe string ApplicationIndicator {
			[Register ("getApplicationIndicator", "()Ljava/lang/String;", "GetGetApplicationIndicatorHandler")]
			get {
				// The ID is looked up with class_ref on first read and kept in the static field
				// for all instances.
				if (id_getApplicationIndicator == IntPtr.Zero)
					id_getApplicationIndicator = JNIEnv.GetMethodID (class_ref, "getApplicationIndicator", "()Ljava/lang/String;");
				// For the exact type, a virtual call lets Java pick the implementation. For a
				// subclass, a virtual call would reach the subclass's Java type and route back
				// into the managed override, so a base call from that override would loop. The
				// nonvirtual call runs this class's Java getter instead. Its method ID is looked
				// up on every call and not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApplicationIndicator), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationIndicator", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter follows the same dispatch rule as the getter, but must also manage the
			// Java string it creates.
			[Register ("setApplicationIndicator", "(Ljava/lang/String;)V", "GetSetApplicationIndicator_Ljava_lang_String_Handler")]
			set {
				if (id_setApplicationIndicator_Ljava_lang_String_ == IntPtr.Zero)
					id_setApplicationIndicator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setApplicationIndicator", "(Ljava/lang/String;)V");
				// NewString creates a local reference. The finally block deletes it, so it is
				// released even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument array holds only the string's reference; the Java side reads
					// the text through that reference during the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setApplicationIndicator_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApplicationIndicator", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs on both paths and on failure, so neither successful calls nor failing
					// ones leave the local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate fields for the header display mode callbacks; each one is created on demand by
		/// its handler getter below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The runtime uses this field at runtime via reflection.")]
		static Delegate cb_getEciHeaderDisplayMode;
		static Delegate cb_setEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_;

		/// <summary>
		/// Cached method IDs for the header display mode getter and setter, zero until first use.
		/// </summary>
		static IntPtr id_getEciHeaderDisplayMode;
		static IntPtr id_setEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_;

		static Delegate GetGetEciHeaderDisplayModeHandler ()
		{
			if (cb_getEciHeaderDisplayMode == null)
				cb_getEciHeaderDisplayMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEciHeaderDisplayMode);
			return cb_getEciHeaderDisplayMode;
		}

		/// <summary>
		/// Called from Java. ToLocalJniHandle turns the managed wrapper that the managed getter
		/// returns into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetEciHeaderDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EciHeaderDisplayMode);
		}

		static Delegate GetSetEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_Handler ()
		{
			if (cb_setEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_ == null)
				cb_setEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_);
			return cb_setEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_;
		}

		/// <summary>
		/// Wraps the incoming reference without taking ownership, since it belongs to the calling
		/// frame, then assigns it through the managed property.
		/// </summary>
		static void n_SetEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.HeaderDisplayMode p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HeaderDisplayMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EciHeaderDisplayMode = p0;
		}

		/// <summary>
		/// Values of this property cross as Java object references, not as copies.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.HeaderDisplayMode EciHeaderDisplayMode {
			[Register ("getEciHeaderDisplayMode", "()Lcom/draviniacs/controls/HeaderDisplayMode;", "GetGetEciHeaderDisplayModeHandler")]
			get {
				if (id_getEciHeaderDisplayMode == IntPtr.Zero)
					id_getEciHeaderDisplayMode = JNIEnv.GetMethodID (class_ref, "getEciHeaderDisplayMode", "()Lcom/draviniacs/controls/HeaderDisplayMode;");
				// TransferLocalRef lets GetObject take over the local reference that the Java
				// getter returned and return a managed wrapper for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HeaderDisplayMode> (JNIEnv.CallObjectMethod  (Handle, id_getEciHeaderDisplayMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.HeaderDisplayMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEciHeaderDisplayMode", "()Lcom/draviniacs/controls/HeaderDisplayMode;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEciHeaderDisplayMode", "(Lcom/draviniacs/controls/HeaderDisplayMode;)V", "GetSetEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_Handler")]
			set {
				if (id_setEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_ == IntPtr.Zero)
					id_setEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_ = JNIEnv.GetMethodID (class_ref, "setEciHeaderDisplayMode", "(Lcom/draviniacs/controls/HeaderDisplayMode;)V");

				// JValue(value) carries the wrapper's Java reference, not a copy of the object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEciHeaderDisplayMode_Lcom_draviniacs_controls_HeaderDisplayMode_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEciHeaderDisplayMode", "(Lcom/draviniacs/controls/HeaderDisplayMode;)V"), __args);
					// Keeps value's wrapper from being collected until the nonvirtual call
					// returns, so the reference passed in __args stays valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The runtime uses this field at runtime via reflection.")]
		static Delegate cb_getEciNumber;
		static Delegate cb_setEciNumber_I;

		static IntPtr id_getEciNumber;
		static IntPtr id_setEciNumber_I;

		static Delegate GetGetEciNumberHandler ()
		{
			if (cb_getEciNumber == null)
				cb_getEciNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEciNumber);
			return cb_getEciNumber;
		}

		/// <summary>
		/// Called from Java. The int crosses JNI by value, so no reference handling is needed in
		/// either direction.
		/// </summary>
		static int n_GetEciNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EciNumber;
		}

		static Delegate GetSetEciNumber_IHandler ()
		{
			if (cb_setEciNumber_I == null)
				cb_setEciNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEciNumber_I);
			return cb_setEciNumber_I;
		}

		/// <summary>
		/// Assigns the int directly through the managed setter, so an override sees the value Java
		/// passed.
		/// </summary>
		static void n_SetEciNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EciNumber = p0;
		}

		/// <summary>
		/// An int property: both accessors pass plain values, so neither needs conversions,
		/// reference cleanup or KeepAlive.
		/// </summary>
		public virtual unsafe int EciNumber {
			[Register ("getEciNumber", "()I", "GetGetEciNumberHandler")]
			get {
				if (id_getEciNumber == IntPtr.Zero)
					id_getEciNumber = JNIEnv.GetMethodID (class_ref, "getEciNumber", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getEciNumber);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEciNumber", "()I"));
			}
			[Register ("setEciNumber", "(I)V", "GetSetEciNumber_IHandler")]
			set {
				if (id_setEciNumber_I == IntPtr.Zero)
					id_setEciNumber_I = JNIEnv.GetMethodID (class_ref, "setEciNumber", "(I)V");

				// The JValue holds the int itself.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEciNumber_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEciNumber", "(I)V"), __args);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The runtime uses this field at runtime via reflection.")]
		static Delegate cb_getEncodingMode;
		static Delegate cb_setEncodingMode_Lcom_draviniacs_controls_EncodingMode_;

		static IntPtr id_getEncodingMode;
		static IntPtr id_setEncodingMode_Lcom_draviniacs_controls_EncodingMode_;

		static Delegate GetGetEncodingModeHandler ()
		{
			if (cb_getEncodingMode == null)
				cb_getEncodingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncodingMode);
			return cb_getEncodingMode;
		}

		/// <summary>
		/// Same conversion as the other object getters: the managed wrapper becomes a local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetEncodingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncodingMode);
		}

		static Delegate GetSetEncodingMode_Lcom_draviniacs_controls_EncodingMode_Handler ()
		{
			if (cb_setEncodingMode_Lcom_draviniacs_controls_EncodingMode_ == null)
				cb_setEncodingMode_Lcom_draviniacs_controls_EncodingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncodingMode_Lcom_draviniacs_controls_EncodingMode_);
			return cb_setEncodingMode_Lcom_draviniacs_controls_EncodingMode_;
		}

		/// <summary>
		/// Unwraps the incoming encoding mode without taking ownership and assigns it through the
		/// managed property.
		/// </summary>
		static void n_SetEncodingMode_Lcom_draviniacs_controls_EncodingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.EncodingMode p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.EncodingMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncodingMode = p0;
		}

		public virtual unsafe global::Com.Draviniacs.Controls.EncodingMode EncodingMode {
			[Register ("getEncodingMode", "()Lcom/draviniacs/controls/EncodingMode;", "GetGetEncodingModeHandler")]
			get {
				if (id_getEncodingMode == IntPtr.Zero)
					id_getEncodingMode = JNIEnv.GetMethodID (class_ref, "getEncodingMode", "()Lcom/draviniacs/controls/EncodingMode;");
				// The returned reference is wrapped as the managed encoding mode type given in the
				// method's signature.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.EncodingMode> (JNIEnv.CallObjectMethod  (Handle, id_getEncodingMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.EncodingMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncodingMode", "()Lcom/draviniacs/controls/EncodingMode;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEncodingMode", "(Lcom/draviniacs/controls/EncodingMode;)V", "GetSetEncodingMode_Lcom_draviniacs_controls_EncodingMode_Handler")]
			set {
				if (id_setEncodingMode_Lcom_draviniacs_controls_EncodingMode_ == IntPtr.Zero)
					id_setEncodingMode_Lcom_draviniacs_controls_EncodingMode_ = JNIEnv.GetMethodID (class_ref, "setEncodingMode", "(Lcom/draviniacs/controls/EncodingMode;)V");

				// Passes the encoding mode wrapper's reference as the single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEncodingMode_Lcom_draviniacs_controls_EncodingMode_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncodingMode", "(Lcom/draviniacs/controls/EncodingMode;)V"), __args);
					// Holds the encoding mode wrapper alive until the nonvirtual Java setter has
					// run.
					GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The runtime uses this field at runtime via reflection.")]
		static Delegate cb_getErrorCorrectionLevel;
		static Delegate cb_setErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_;

		static IntPtr id_getErrorCorrectionLevel;
		static IntPtr id_setErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_;

		static Delegate GetGetErrorCorrectionLevelHandler ()
		{
			if (cb_getErrorCorrectionLevel == null)
				cb_getErrorCorrectionLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCorrectionLevel);
			return cb_getErrorCorrectionLevel;
		}

		/// <summary>
		/// Converts the managed error correction level into a local reference handed back to Java.
		/// </summary>
		static IntPtr n_GetErrorCorrectionLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorCorrectionLevel);
		}

		static Delegate GetSetErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_Handler ()
		{
			if (cb_setErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_ == null)
				cb_setErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_);
			return cb_setErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_;
		}

		/// <summary>
		/// Wraps the Java error correction level argument, borrowing the reference, and stores it
		/// through the managed setter.
		/// </summary>
		static void n_SetErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorCorrectionLevel = p0;
		}

		public virtual unsafe global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel ErrorCorrectionLevel {
			[Register ("getErrorCorrectionLevel", "()Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;", "GetGetErrorCorrectionLevelHandler")]
			get {
				if (id_getErrorCorrectionLevel == IntPtr.Zero)
					id_getErrorCorrectionLevel = JNIEnv.GetMethodID (class_ref, "getErrorCorrectionLevel", "()Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;");
				// Exact-type reads call the Java getter virtually; subclass reads use the
				// nonvirtual path on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel> (JNIEnv.CallObjectMethod  (Handle, id_getErrorCorrectionLevel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeErrorCorrectionLevel> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCorrectionLevel", "()Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrorCorrectionLevel", "(Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;)V", "GetSetErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_Handler")]
			set {
				if (id_setErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_ == IntPtr.Zero)
					id_setErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_ = JNIEnv.GetMethodID (class_ref, "setErrorCorrectionLevel", "(Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setErrorCorrectionLevel_Lcom_draviniacs_controls_QRCodeErrorCorrectionLevel_, __args);
				else {
					// Nonvirtual write for subclasses; the method ID is looked up on each call
					// here, not cached.
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorCorrectionLevel", "(Lcom/draviniacs/controls/QRCodeErrorCorrectionLevel;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The runtime uses this field at runtime via reflection.")]
		static Delegate cb_getFnc1Mode;
		static Delegate cb_setFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_;

		static IntPtr id_getFnc1Mode;
		static IntPtr id_setFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_;

		static Delegate GetGetFnc1ModeHandler ()
		{
			if (cb_getFnc1Mode == null)
				cb_getFnc1Mode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFnc1Mode);
			return cb_getFnc1Mode;
		}

		/// <summary>
		/// Converts the managed FNC1 mode into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetFnc1Mode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fnc1Mode);
		}

		static Delegate GetSetFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_Handler ()
		{
			if (cb_setFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_ == null)
				cb_setFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_);
			return cb_setFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_;
		}

		/// <summary>
		/// Borrows the incoming FNC1 mode reference, wraps it, and assigns it through the managed
		/// property.
		/// </summary>
		static void n_SetFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Fnc1Mode p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Fnc1Mode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fnc1Mode = p0;
		}

		public virtual unsafe global::Com.Draviniacs.Controls.Fnc1Mode Fnc1Mode {
			[Register ("getFnc1Mode", "()Lcom/draviniacs/controls/Fnc1Mode;", "GetGetFnc1ModeHandler")]
			get {
				if (id_getFnc1Mode == IntPtr.Zero)
					id_getFnc1Mode = JNIEnv.GetMethodID (class_ref, "getFnc1Mode", "()Lcom/draviniacs/controls/Fnc1Mode;");
				// The Java getter's local reference becomes owned by the returned wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Fnc1Mode> (JNIEnv.CallObjectMethod  (Handle, id_getFnc1Mode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Fnc1Mode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFnc1Mode", "()Lcom/draviniacs/controls/Fnc1Mode;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFnc1Mode", "(Lcom/draviniacs/controls/Fnc1Mode;)V", "GetSetFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_Handler")]
			set {
				if (id_setFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_ == IntPtr.Zero)
					id_setFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_ = JNIEnv.GetMethodID (class_ref, "setFnc1Mode", "(Lcom/draviniacs/controls/Fnc1Mode;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFnc1Mode_Lcom_draviniacs_controls_Fnc1Mode_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFnc1Mode", "(Lcom/draviniacs/controls/Fnc1Mode;)V"), __args);
					// Keeps the FNC1 mode wrapper reachable for the length of the nonvirtual call.
					GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The runtime uses this field at runtime via reflection.")]
		static Delegate cb_getSizeVersion;
		static Delegate cb_setSizeVersion_Lcom_draviniacs_controls_SizeVersion_;

		static IntPtr id_getSizeVersion;
		static IntPtr id_setSizeVersion_Lcom_draviniacs_controls_SizeVersion_;

		static Delegate GetGetSizeVersionHandler ()
		{
			if (cb_getSizeVersion == null)
				cb_getSizeVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSizeVersion);
			return cb_getSizeVersion;
		}

		/// <summary>
		/// Converts the managed size version into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetSizeVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SizeVersion);
		}

		static Delegate GetSetSizeVersion_Lcom_draviniacs_controls_SizeVersion_Handler ()
		{
			if (cb_setSizeVersion_Lcom_draviniacs_controls_SizeVersion_ == null)
				cb_setSizeVersion_Lcom_draviniacs_controls_SizeVersion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSizeVersion_Lcom_draviniacs_controls_SizeVersion_);
			return cb_setSizeVersion_Lcom_draviniacs_controls_SizeVersion_;
		}

		/// <summary>
		/// Borrows the incoming size version reference, wraps it, and stores it through the managed
		/// setter.
		/// </summary>
		static void n_SetSizeVersion_Lcom_draviniacs_controls_SizeVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.SizeVersion p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SizeVersion = p0;
		}

		public virtual unsafe global::Com.Draviniacs.Controls.SizeVersion SizeVersion {
			[Register ("getSizeVersion", "()Lcom/draviniacs/controls/SizeVersion;", "GetGetSizeVersionHandler")]
			get {
				if (id_getSizeVersion == IntPtr.Zero)
					id_getSizeVersion = JNIEnv.GetMethodID (class_ref, "getSizeVersion", "()Lcom/draviniacs/controls/SizeVersion;");
				// Reads the size version from Java and wraps the result, taking over its local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (JNIEnv.CallObjectMethod  (Handle, id_getSizeVersion), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeVersion> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSizeVersion", "()Lcom/draviniacs/controls/SizeVersion;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSizeVersion", "(Lcom/draviniacs/controls/SizeVersion;)V", "GetSetSizeVersion_Lcom_draviniacs_controls_SizeVersion_Handler")]
			set {
				if (id_setSizeVersion_Lcom_draviniacs_controls_SizeVersion_ == IntPtr.Zero)
					id_setSizeVersion_Lcom_draviniacs_controls_SizeVersion_ = JNIEnv.GetMethodID (class_ref, "setSizeVersion", "(Lcom/draviniacs/controls/SizeVersion;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSizeVersion_Lcom_draviniacs_controls_SizeVersion_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSizeVersion", "(Lcom/draviniacs/controls/SizeVersion;)V"), __args);
					// Keeps the size version wrapper alive until the nonvirtual setter has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The runtime uses this field at runtime via reflection.")]
		static Delegate cb_destroy;

		static IntPtr id_destroy;

		/// <summary>
		/// Builds, on first request, the delegate that lets a Java-side destroy call reach the
		/// managed Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper and calls Destroy on it, so a managed
		/// override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Forwards to the Java destroy method with the same virtual or nonvirtual choice as the
		/// properties. It takes no arguments, so nothing needs packing or keeping alive.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "The runtime uses this field at runtime via reflection.")]
		static Delegate cb_onDestroy;

		static IntPtr id_onDestroy;

		/// <summary>
		/// Builds, on first request, the delegate that lets Java's onDestroy reach the managed
		/// OnDestroy.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Called from Java. It dispatches to the managed OnDestroy, which subclasses may override.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.QRCodeBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.QRCodeBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		/// <summary>
		/// Protected, so only subclasses call it directly. An override that calls the base reaches
		/// the Java onDestroy through the nonvirtual branch.
		/// </summary>
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}

	}
}
