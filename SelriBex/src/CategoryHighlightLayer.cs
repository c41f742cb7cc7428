/*
 * Wraps a Java chart-layer class so .NET code can read and set its band highlight width, target
 * category axis and interpolation flag through JNI. Each property accessor looks up its Java
 * method ID on first use, caches it in a static field and then calls the Java method on the
 * wrapped handle. The static n_ callbacks run in the other direction: Java invokes them, they find
 * the managed peer and forward to the virtual property, so a .NET subclass override is honoured.
 * Constructors create and bind the Java instance before any accessor can use Handle.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryHighlightLayer']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CategoryHighlightLayer", DoNotGenerateAcw=true)]
	public class CategoryHighlightLayer : global::Com.Draviniacs.Controls.AnnotationLayer {

		/// <summary>
		/// Filled in by JNIEnv.FindClass through the ref argument on first access and reused after
		/// that. It hides the base field so this type resolves its own Java class rather than the
		/// parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CategoryHighlightLayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// The accessors compare GetType() with ThresholdType to decide between a virtual and a
		/// nonvirtual JNI call; ThresholdClass is the Java class used for the nonvirtual case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryHighlightLayer); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		protected CategoryHighlightLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor; it stays zero until the first
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryHighlightLayer']/constructor[@name='CategoryHighlightLayer' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CategoryHighlightLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is built from the subclass's own type
				// so that Java-side calls reach the subclass overrides; the cached id_ctor is used
				// only for this exact class.
				if (GetType () != typeof (CategoryHighlightLayer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and hands back a local reference that
				// the wrapper takes over; FinishCreateInstance then runs the "()V" constructor on
				// it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate once created so every registration reuses the same instance.
		/// </summary>
		static Delegate cb_getBandHighlightWidth;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; it supplies the delegate that Java's native
		/// getBandHighlightWidth binds to, building it lazily on the first request.
		/// </summary>
		static Delegate GetGetBandHighlightWidthHandler ()
		{
			if (cb_getBandHighlightWidth == null)
				cb_getBandHighlightWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBandHighlightWidth);
			return cb_getBandHighlightWidth;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer for native__this without taking
		/// ownership of the reference and reads the virtual property, so a subclass override
		/// answers Java callers.
		/// </summary>
		static double n_GetBandHighlightWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BandHighlightWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setBandHighlightWidth_D;
#pragma warning disable 0169
		static Delegate GetSetBandHighlightWidth_DHandler ()
		{
			if (cb_setBandHighlightWidth_D == null)
				cb_setBandHighlightWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBandHighlightWidth_D);
			return cb_setBandHighlightWidth_D;
		}

		/// <summary>
		/// Setter counterpart: p0 arrives as a plain double and is assigned through the virtual
		/// property.
		/// </summary>
		static void n_SetBandHighlightWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.CategoryHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BandHighlightWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBandHighlightWidth;
		static IntPtr id_setBandHighlightWidth_D;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryHighlightLayer']/property[@name='bandHighlightWidth']"
		public virtual unsafe double BandHighlightWidth {
			[global::Android.Runtime.Register ("getBandHighlightWidth", "()D", "GetGetBandHighlightWidthHandler")]
			get {
				// Zero means the ID has not been resolved yet; after the first lookup every call
				// reuses it.
				if (id_getBandHighlightWidth == IntPtr.Zero)
					id_getBandHighlightWidth = JNIEnv.GetMethodID (class_ref, "getBandHighlightWidth", "()D");
				try {
					// On a plain CategoryHighlightLayer the types match and a virtual call is
					// made. On a subclass that overrides the property and calls base, the
					// nonvirtual call runs this class's Java method directly instead of
					// re-entering the override through Java. That path looks up its method ID on
					// every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getBandHighlightWidth);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBandHighlightWidth", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBandHighlightWidth", "(D)V", "GetSetBandHighlightWidth_DHandler")]
			set {
				if (id_setBandHighlightWidth_D == IntPtr.Zero)
					id_setBandHighlightWidth_D = JNIEnv.GetMethodID (class_ref, "setBandHighlightWidth", "(D)V");
				try {
					// One stack-allocated argument slot; it is valid only for the duration of this
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBandHighlightWidth_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBandHighlightWidth", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTargetAxis;
#pragma warning disable 0169
		static Delegate GetGetTargetAxisHandler ()
		{
			if (cb_getTargetAxis == null)
				cb_getTargetAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetAxis);
			return cb_getTargetAxis;
		}

		static IntPtr n_GetTargetAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed axis is converted to a local JNI reference, which is what Java expects
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.TargetAxis);
		}
#pragma warning restore 0169

		static Delegate cb_setTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
#pragma warning disable 0169
		static Delegate GetSetTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler ()
		{
			if (cb_setTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == null)
				cb_setTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_);
			return cb_setTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
		}

		static void n_SetTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming axis reference without taking ownership; the reference stays
			// owned by the Java caller.
			global::Com.Draviniacs.Controls.CategoryAxisBase p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetAxis = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTargetAxis;
		static IntPtr id_setTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryHighlightLayer']/property[@name='targetAxis']"
		public virtual unsafe global::Com.Draviniacs.Controls.CategoryAxisBase TargetAxis {
			[global::Android.Runtime.Register ("getTargetAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;", "GetGetTargetAxisHandler")]
			get {
				if (id_getTargetAxis == IntPtr.Zero)
					id_getTargetAxis = JNIEnv.GetMethodID (class_ref, "getTargetAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;");
				try {
					// The Java call returns a local reference whose ownership passes to GetObject,
					// which yields the managed wrapper for that axis.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (JNIEnv.CallObjectMethod (Handle, id_getTargetAxis), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTargetAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V", "GetSetTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler")]
			set {
				if (id_setTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == IntPtr.Zero)
					id_setTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNIEnv.GetMethodID (class_ref, "setTargetAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Stores the axis's JNI handle in the argument slot; the managed object itself
					// is not held by the slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTargetAxis_Lcom_draviniacs_controls_CategoryAxisBase_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V"), __args);
				} finally {
					// Keeps value reachable until the JNI call has finished, so its Java reference
					// cannot be released while Java is still reading the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getUseInterpolation;
#pragma warning disable 0169
		static Delegate GetGetUseInterpolationHandler ()
		{
			if (cb_getUseInterpolation == null)
				cb_getUseInterpolation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseInterpolation);
			return cb_getUseInterpolation;
		}

		/// <summary>
		/// Java reads the flag through the managed property, so an overriding subclass decides the
		/// value.
		/// </summary>
		static bool n_GetUseInterpolation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseInterpolation;
		}
#pragma warning restore 0169

		static Delegate cb_setUseInterpolation_Z;
#pragma warning disable 0169
		static Delegate GetSetUseInterpolation_ZHandler ()
		{
			if (cb_setUseInterpolation_Z == null)
				cb_setUseInterpolation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseInterpolation_Z);
			return cb_setUseInterpolation_Z;
		}

		/// <summary>
		/// Boolean arrives already converted from the JNI value and is forwarded to the virtual
		/// setter.
		/// </summary>
		static void n_SetUseInterpolation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.CategoryHighlightLayer __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryHighlightLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseInterpolation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUseInterpolation;
		static IntPtr id_setUseInterpolation_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryHighlightLayer']/property[@name='useInterpolation']"
		public virtual unsafe bool UseInterpolation {
			[global::Android.Runtime.Register ("getUseInterpolation", "()Z", "GetGetUseInterpolationHandler")]
			get {
				if (id_getUseInterpolation == IntPtr.Zero)
					id_getUseInterpolation = JNIEnv.GetMethodID (class_ref, "getUseInterpolation", "()Z");
				try {
					// Same dispatch rule as BandHighlightWidth: virtual for this exact type,
					// nonvirtual on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getUseInterpolation);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseInterpolation", "()Z"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUseInterpolation", "(Z)V", "GetSetUseInterpolation_ZHandler")]
			set {
				if (id_setUseInterpolation_Z == IntPtr.Zero)
					id_setUseInterpolation_Z = JNIEnv.GetMethodID (class_ref, "setUseInterpolation", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Packs the bool into the single JValue slot passed to the "(Z)V" setter.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUseInterpolation_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseInterpolation", "(Z)V"), __args);
				} finally {
				}
			}
		}
	}
}
