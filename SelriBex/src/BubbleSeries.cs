/*
 * Wraps a Java chart series object so managed code can create one and read or write its fill,
 * label and radius settings through JNI. Each property getter and setter looks up a Java method ID
 * once, caches it in a static field, and calls the Java peer held in Handle. The static n_ methods
 * carry calls the other way: when a managed subclass overrides a property, Java calls reach those
 * methods through delegates that the handler methods create and cache. On every call,
 * ThresholdType and ThresholdClass decide whether the call is dispatched virtually or goes
 * straight to the Java BubbleSeries implementation.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BubbleSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/BubbleSeries", DoNotGenerateAcw=true)]
	public class BubbleSeries : global::Com.Draviniacs.Controls.ScatterBase {
		/// <summary>
		/// Holds the resolved Java class reference. It stays IntPtr.Zero until class_ref is first
		/// read; FindClass then fills it through the ref argument, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/BubbleSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls below run when this
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(). An exact match means no managed subclass is
		/// involved, so an ordinary virtual JNI call is correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BubbleSeries); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BubbleSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on first use and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BubbleSeries']/constructor[@name='BubbleSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BubbleSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this wrapper is only being
			// attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java class rather than BubbleSeries. Creation therefore goes by the managed
				// type instead of the cached constructor ID.
				if (GetType () != typeof (BubbleSeries)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference, and TransferLocalRef lets
				// SetHandle take ownership of it. FinishCreateInstance then runs the Java
				// constructor on that object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached so the delegate handed to JNI is created only once and stays referenced, however
		/// often the handler is requested.
		/// </summary>
		static Delegate cb_getFillMemberPath;
		/// <summary>
		/// Named in the Register attribute of the FillMemberPath getter; the runtime calls it to
		/// connect a Java-side call of getFillMemberPath to the managed property.
		/// </summary>
		static Delegate GetGetFillMemberPathHandler ()
		{
			if (cb_getFillMemberPath == null)
				cb_getFillMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFillMemberPath);
			return cb_getFillMemberPath;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed wrapper for the Java this
		/// reference without taking ownership, reads the property (which may be overridden), and
		/// returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetFillMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BubbleSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FillMemberPath);
		}

		static Delegate cb_setFillMemberPath_Ljava_lang_String_;
		static Delegate GetSetFillMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setFillMemberPath_Ljava_lang_String_ == null)
				cb_setFillMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFillMemberPath_Ljava_lang_String_);
			return cb_setFillMemberPath_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is read with
		/// DoNotTransfer and left for Java to release.
		/// </summary>
		static void n_SetFillMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BubbleSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FillMemberPath = p0;
		}

		static IntPtr id_getFillMemberPath;
		static IntPtr id_setFillMemberPath_Ljava_lang_String_;
		public virtual unsafe string FillMemberPath {
			[Register ("getFillMemberPath", "()Ljava/lang/String;", "GetGetFillMemberPathHandler")]
			get {
				// The ID is resolved lazily against class_ref. The getter and setter keep separate
				// IDs because their method signatures differ.
				if (id_getFillMemberPath == IntPtr.Zero)
					id_getFillMemberPath = JNIEnv.GetMethodID (class_ref, "getFillMemberPath", "()Ljava/lang/String;");
				try {
					// If a managed subclass overrides this property, a virtual call would dispatch
					// back into that override, so the nonvirtual call on ThresholdClass runs the
					// Java BubbleSeries body instead. That branch looks up its method ID on every
					// call. TransferLocalRef lets GetString release the returned local reference
					// after copying it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFillMemberPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFillMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFillMemberPath", "(Ljava/lang/String;)V", "GetSetFillMemberPath_Ljava_lang_String_Handler")]
			set {
				if (id_setFillMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setFillMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFillMemberPath", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this method owns. The finally block
				// deletes it whether or not the Java call throws, so repeated sets do not pile up
				// local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack; it holds the string reference and is
					// passed by pointer to the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFillMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFillMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFillScale;
		static Delegate GetGetFillScaleHandler ()
		{
			if (cb_getFillScale == null)
				cb_getFillScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFillScale);
			return cb_getFillScale;
		}

		/// <summary>
		/// The result is an object rather than a string, so ToLocalJniHandle gives Java a fresh
		/// local reference to the wrapper's Java peer.
		/// </summary>
		static IntPtr n_GetFillScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BubbleSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FillScale);
		}

		static Delegate cb_setFillScale_Lcom_draviniacs_controls_BrushScale_;
		static Delegate GetSetFillScale_Lcom_draviniacs_controls_BrushScale_Handler ()
		{
			if (cb_setFillScale_Lcom_draviniacs_controls_BrushScale_ == null)
				cb_setFillScale_Lcom_draviniacs_controls_BrushScale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFillScale_Lcom_draviniacs_controls_BrushScale_);
			return cb_setFillScale_Lcom_draviniacs_controls_BrushScale_;
		}

		static void n_SetFillScale_Lcom_draviniacs_controls_BrushScale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BubbleSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed wrapper for the BrushScale argument, again without owning the
			// caller's reference.
			global::Com.Draviniacs.Controls.BrushScale p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BrushScale> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FillScale = p0;
		}

		static IntPtr id_getFillScale;
		static IntPtr id_setFillScale_Lcom_draviniacs_controls_BrushScale_;
		public virtual unsafe global::Com.Draviniacs.Controls.BrushScale FillScale {
			[Register ("getFillScale", "()Lcom/draviniacs/controls/BrushScale;", "GetGetFillScaleHandler")]
			get {
				if (id_getFillScale == IntPtr.Zero)
					id_getFillScale = JNIEnv.GetMethodID (class_ref, "getFillScale", "()Lcom/draviniacs/controls/BrushScale;");
				try {
					// GetObject with TransferLocalRef returns the managed wrapper for the Java
					// result and takes ownership of the local reference it receives.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BrushScale> (JNIEnv.CallObjectMethod (Handle, id_getFillScale), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BrushScale> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFillScale", "()Lcom/draviniacs/controls/BrushScale;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFillScale", "(Lcom/draviniacs/controls/BrushScale;)V", "GetSetFillScale_Lcom_draviniacs_controls_BrushScale_Handler")]
			set {
				if (id_setFillScale_Lcom_draviniacs_controls_BrushScale_ == IntPtr.Zero)
					id_setFillScale_Lcom_draviniacs_controls_BrushScale_ = JNIEnv.GetMethodID (class_ref, "setFillScale", "(Lcom/draviniacs/controls/BrushScale;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the existing Java handle of value and creates no new
					// reference, so nothing is deleted afterwards.
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFillScale_Lcom_draviniacs_controls_BrushScale_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFillScale", "(Lcom/draviniacs/controls/BrushScale;)V"), __args);
				} finally {
					// Keeps the managed wrapper reachable until the call returns. Without this, it
					// could be collected mid-call and its Java handle released while JNI is still
					// using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getLabelMemberPath;
		static Delegate GetGetLabelMemberPathHandler ()
		{
			if (cb_getLabelMemberPath == null)
				cb_getLabelMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelMemberPath);
			return cb_getLabelMemberPath;
		}

		static IntPtr n_GetLabelMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BubbleSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference, which Java owns once this method returns.
			return JNIEnv.NewString (__this.LabelMemberPath);
		}

		static Delegate cb_setLabelMemberPath_Ljava_lang_String_;
		static Delegate GetSetLabelMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelMemberPath_Ljava_lang_String_ == null)
				cb_setLabelMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelMemberPath_Ljava_lang_String_);
			return cb_setLabelMemberPath_Ljava_lang_String_;
		}

		static void n_SetLabelMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BubbleSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the copied managed string to the property, so any managed override sees the
			// value Java passed in.
			__this.LabelMemberPath = p0;
		}

		static IntPtr id_getLabelMemberPath;
		static IntPtr id_setLabelMemberPath_Ljava_lang_String_;
		public virtual unsafe string LabelMemberPath {
			[Register ("getLabelMemberPath", "()Ljava/lang/String;", "GetGetLabelMemberPathHandler")]
			get {
				if (id_getLabelMemberPath == IntPtr.Zero)
					id_getLabelMemberPath = JNIEnv.GetMethodID (class_ref, "getLabelMemberPath", "()Ljava/lang/String;");
				try {
					// Same dispatch rule as FillMemberPath: a virtual call for exact BubbleSeries
					// instances, a nonvirtual call on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabelMemberPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLabelMemberPath", "(Ljava/lang/String;)V", "GetSetLabelMemberPath_Ljava_lang_String_Handler")]
			set {
				if (id_setLabelMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setLabelMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabelMemberPath", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLabelMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary string reference even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRadiusMemberPath;
		static Delegate GetGetRadiusMemberPathHandler ()
		{
			if (cb_getRadiusMemberPath == null)
				cb_getRadiusMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRadiusMemberPath);
			return cb_getRadiusMemberPath;
		}

		static IntPtr n_GetRadiusMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BubbleSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string return path as the fill and label getters.
			return JNIEnv.NewString (__this.RadiusMemberPath);
		}

		static Delegate cb_setRadiusMemberPath_Ljava_lang_String_;
		static Delegate GetSetRadiusMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setRadiusMemberPath_Ljava_lang_String_ == null)
				cb_setRadiusMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRadiusMemberPath_Ljava_lang_String_);
			return cb_setRadiusMemberPath_Ljava_lang_String_;
		}

		static void n_SetRadiusMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BubbleSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RadiusMemberPath = p0;
		}

		static IntPtr id_getRadiusMemberPath;
		static IntPtr id_setRadiusMemberPath_Ljava_lang_String_;
		/// <summary>
		/// Follows the FillMemberPath pattern: cached IDs, virtual or nonvirtual dispatch by
		/// ThresholdType, and a temporary string reference freed in finally.
		/// </summary>
		public virtual unsafe string RadiusMemberPath {
			[Register ("getRadiusMemberPath", "()Ljava/lang/String;", "GetGetRadiusMemberPathHandler")]
			get {
				if (id_getRadiusMemberPath == IntPtr.Zero)
					id_getRadiusMemberPath = JNIEnv.GetMethodID (class_ref, "getRadiusMemberPath", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRadiusMemberPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRadiusMemberPath", "(Ljava/lang/String;)V", "GetSetRadiusMemberPath_Ljava_lang_String_Handler")]
			set {
				if (id_setRadiusMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setRadiusMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRadiusMemberPath", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRadiusMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRadiusScale;
		static Delegate GetGetRadiusScaleHandler ()
		{
			if (cb_getRadiusScale == null)
				cb_getRadiusScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRadiusScale);
			return cb_getRadiusScale;
		}

		static IntPtr n_GetRadiusScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BubbleSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the SizeScale wrapper to a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.RadiusScale);
		}

		static Delegate cb_setRadiusScale_Lcom_draviniacs_controls_SizeScale_;
		static Delegate GetSetRadiusScale_Lcom_draviniacs_controls_SizeScale_Handler ()
		{
			if (cb_setRadiusScale_Lcom_draviniacs_controls_SizeScale_ == null)
				cb_setRadiusScale_Lcom_draviniacs_controls_SizeScale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRadiusScale_Lcom_draviniacs_controls_SizeScale_);
			return cb_setRadiusScale_Lcom_draviniacs_controls_SizeScale_;
		}

		static void n_SetRadiusScale_Lcom_draviniacs_controls_SizeScale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BubbleSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SizeScale argument is resolved the same way as BrushScale in the fill handler.
			global::Com.Draviniacs.Controls.SizeScale p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeScale> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RadiusScale = p0;
		}

		static IntPtr id_getRadiusScale;
		static IntPtr id_setRadiusScale_Lcom_draviniacs_controls_SizeScale_;
		public virtual unsafe global::Com.Draviniacs.Controls.SizeScale RadiusScale {
			[Register ("getRadiusScale", "()Lcom/draviniacs/controls/SizeScale;", "GetGetRadiusScaleHandler")]
			get {
				if (id_getRadiusScale == IntPtr.Zero)
					id_getRadiusScale = JNIEnv.GetMethodID (class_ref, "getRadiusScale", "()Lcom/draviniacs/controls/SizeScale;");
				try {
					// The returned local reference is taken over by GetObject, which yields the
					// managed SizeScale wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeScale> (JNIEnv.CallObjectMethod (Handle, id_getRadiusScale), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeScale> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusScale", "()Lcom/draviniacs/controls/SizeScale;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRadiusScale", "(Lcom/draviniacs/controls/SizeScale;)V", "GetSetRadiusScale_Lcom_draviniacs_controls_SizeScale_Handler")]
			set {
				if (id_setRadiusScale_Lcom_draviniacs_controls_SizeScale_ == IntPtr.Zero)
					id_setRadiusScale_Lcom_draviniacs_controls_SizeScale_ = JNIEnv.GetMethodID (class_ref, "setRadiusScale", "(Lcom/draviniacs/controls/SizeScale;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRadiusScale_Lcom_draviniacs_controls_SizeScale_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusScale", "(Lcom/draviniacs/controls/SizeScale;)V"), __args);
				} finally {
					// Same lifetime rule as FillScale: value must stay alive until the JNI call
					// has finished.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
