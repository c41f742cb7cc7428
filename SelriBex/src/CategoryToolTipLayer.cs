/*
 * Lets managed code create a Java tooltip annotation layer and read or set its target axis,
 * tooltip position and interpolation flag. Each accessor looks up its Java getter or setter once.
 * It then calls that method virtually on the exact type, or non-virtually on ThresholdClass for a
 * managed subclass. In the other direction, the Register attributes name Get…Handler methods that
 * build and cache delegates to the n_ callbacks. Through these callbacks Java reaches the managed
 * properties, including subclass overrides. The constructor binds the managed object to a new Java
 * instance, using the subclass's own Java type when a subclass is being built.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryToolTipLayer']"
	[Register ("com/draviniacs/controls/CategoryToolTipLayer", DoNotGenerateAcw=true)]
	public class CategoryToolTipLayer : global::Com.Draviniacs.Controls.AnnotationLayer {
		/// <summary>
		/// Hides the base class's field, so this class caches its own Java class reference
		/// separately from AnnotationLayer's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and reuses the stored handle afterwards. Every
		/// method ID lookup here and ThresholdClass depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/CategoryToolTipLayer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(). If they are equal, the object is exactly
		/// this wrapper type and a normal virtual JNI call is made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryToolTipLayer); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says
		/// whether the wrapper takes ownership of it.
		/// </summary>
		protected CategoryToolTipLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the instance is
		/// exactly CategoryToolTipLayer.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryToolTipLayer']/constructor[@name='CategoryToolTipLayer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CategoryToolTipLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from GetType(), so it is of the
			// subclass's own Java type and Java calls can reach the subclass's overrides.
			if (GetType () != typeof (CategoryToolTipLayer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object, and SetHandle binds it before
			// FinishCreateInstance runs the Java constructor. As a result, the managed peer
			// already exists if that constructor calls back into managed code.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getTargetAxis callback, built on the first
		/// request.
		/// </summary>
		static Delegate cb_getTargetAxis;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. It wraps n_GetTargetAxis with
		/// JNINativeWrapper.CreateDelegate once and returns the stored delegate on later requests.
		/// </summary>
		static Delegate GetGetTargetAxisHandler ()
		{
			if (cb_getTargetAxis == null)
				cb_getTargetAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetAxis);
			return cb_getTargetAxis;
		}

		/// <summary>
		/// Runs when Java calls getTargetAxis on an object paired with a managed instance. It finds
		/// the managed peer and reads TargetAxis, so a subclass override takes effect.
		/// </summary>
		static IntPtr n_GetTargetAxis (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the calling Java frame and not to
			// this wrapper.
			global::Com.Draviniacs.Controls.CategoryToolTipLayer __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference that Java receives as the method
			// result.
			return JNIEnv.ToLocalJniHandle (__this.TargetAxis);
		}
#pragma warning restore 0169

		static Delegate cb_setTargetAxis_Lcom_draviniacs_controls_Axis_;
#pragma warning disable 0169
		static Delegate GetSetTargetAxis_Lcom_draviniacs_controls_Axis_Handler ()
		{
			if (cb_setTargetAxis_Lcom_draviniacs_controls_Axis_ == null)
				cb_setTargetAxis_Lcom_draviniacs_controls_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetAxis_Lcom_draviniacs_controls_Axis_);
			return cb_setTargetAxis_Lcom_draviniacs_controls_Axis_;
		}

		/// <summary>
		/// Java-side entry point for setTargetAxis. It wraps both references without taking
		/// ownership and assigns through the managed setter, so an overriding setter runs.
		/// </summary>
		static void n_SetTargetAxis_Lcom_draviniacs_controls_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryToolTipLayer __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The axis reference also stays owned by the Java caller, hence DoNotTransfer.
			global::Com.Draviniacs.Controls.Axis p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.Axis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetAxis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java axis accessors, filled on the first use of the getter or setter.
		/// </summary>
		static IntPtr id_getTargetAxis;
		static IntPtr id_setTargetAxis_Lcom_draviniacs_controls_Axis_;
		public virtual unsafe global::Com.Draviniacs.Controls.Axis TargetAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryToolTipLayer']/method[@name='getTargetAxis' and count(parameter)=0]"
			[Register ("getTargetAxis", "()Lcom/draviniacs/controls/Axis;", "GetGetTargetAxisHandler")]
			get {
				if (id_getTargetAxis == IntPtr.Zero)
					id_getTargetAxis = JNIEnv.GetMethodID (class_ref, "getTargetAxis", "()Lcom/draviniacs/controls/Axis;");

				// On the exact type, a virtual call lets Java dispatch normally. On a managed
				// subclass, the call is non-virtual on ThresholdClass so it runs this class's Java
				// implementation, as when an override calls base.TargetAxis. Otherwise the call
				// would dispatch back into the managed override and recurse. The non-virtual
				// method ID is looked up again on each such call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (JNIEnv.CallObjectMethod  (Handle, id_getTargetAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetAxis", "()Lcom/draviniacs/controls/Axis;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTargetAxis", "(Lcom/draviniacs/controls/Axis;)V", "GetSetTargetAxis_Lcom_draviniacs_controls_Axis_Handler")]
			set {
				if (id_setTargetAxis_Lcom_draviniacs_controls_Axis_ == IntPtr.Zero)
					id_setTargetAxis_Lcom_draviniacs_controls_Axis_ = JNIEnv.GetMethodID (class_ref, "setTargetAxis", "(Lcom/draviniacs/controls/Axis;)V");
				// Single stack-allocated JNI argument holding the reference of the axis wrapper;
				// it lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetAxis_Lcom_draviniacs_controls_Axis_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetAxis", "(Lcom/draviniacs/controls/Axis;)V"), __args);
					// Keeps the value wrapper reachable until the non-virtual Java call has
					// returned, so its handle is not released while Java is using the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getToolTipPosition callback.
		/// </summary>
		static Delegate cb_getToolTipPosition;
#pragma warning disable 0169
		static Delegate GetGetToolTipPositionHandler ()
		{
			if (cb_getToolTipPosition == null)
				cb_getToolTipPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolTipPosition);
			return cb_getToolTipPosition;
		}

		/// <summary>
		/// Java-side getToolTipPosition entry point: returns the managed ToolTipPosition, which may
		/// be overridden, as a fresh local reference.
		/// </summary>
		static IntPtr n_GetToolTipPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryToolTipLayer __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolTipPosition);
		}
#pragma warning restore 0169

		static Delegate cb_setToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_;
#pragma warning disable 0169
		static Delegate GetSetToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_Handler ()
		{
			if (cb_setToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_ == null)
				cb_setToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_);
			return cb_setToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_;
		}

		/// <summary>
		/// Java-side setToolTipPosition entry point. The position reference stays owned by the
		/// calling Java frame, and the managed setter receives the wrapper.
		/// </summary>
		static void n_SetToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.CategoryToolTipLayer __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.CategoryTooltipLayerPosition p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryTooltipLayerPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToolTipPosition = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java position accessors, each filled on its first use.
		/// </summary>
		static IntPtr id_getToolTipPosition;
		static IntPtr id_setToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_;
		public virtual unsafe global::Com.Draviniacs.Controls.CategoryTooltipLayerPosition ToolTipPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryToolTipLayer']/method[@name='getToolTipPosition' and count(parameter)=0]"
			[Register ("getToolTipPosition", "()Lcom/draviniacs/controls/CategoryTooltipLayerPosition;", "GetGetToolTipPositionHandler")]
			get {
				if (id_getToolTipPosition == IntPtr.Zero)
					id_getToolTipPosition = JNIEnv.GetMethodID (class_ref, "getToolTipPosition", "()Lcom/draviniacs/controls/CategoryTooltipLayerPosition;");

				// Same dispatch choice as TargetAxis: virtual for the exact type, non-virtual on
				// ThresholdClass for subclasses so base calls do not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTooltipLayerPosition> (JNIEnv.CallObjectMethod  (Handle, id_getToolTipPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTooltipLayerPosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getToolTipPosition", "()Lcom/draviniacs/controls/CategoryTooltipLayerPosition;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setToolTipPosition", "(Lcom/draviniacs/controls/CategoryTooltipLayerPosition;)V", "GetSetToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_Handler")]
			set {
				if (id_setToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_ == IntPtr.Zero)
					id_setToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_ = JNIEnv.GetMethodID (class_ref, "setToolTipPosition", "(Lcom/draviniacs/controls/CategoryTooltipLayerPosition;)V");
				// Stack argument buffer carrying the position wrapper's reference to
				// setToolTipPosition.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setToolTipPosition_Lcom_draviniacs_controls_CategoryTooltipLayerPosition_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToolTipPosition", "(Lcom/draviniacs/controls/CategoryTooltipLayerPosition;)V"), __args);
					// Holds the position wrapper alive across the non-virtual call, for the same
					// reason as in the TargetAxis setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getUseInterpolation callback. Its delegate type returns bool
		/// directly, so no handle conversion is involved.
		/// </summary>
		static Delegate cb_getUseInterpolation;
#pragma warning disable 0169
		static Delegate GetGetUseInterpolationHandler ()
		{
			if (cb_getUseInterpolation == null)
				cb_getUseInterpolation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseInterpolation);
			return cb_getUseInterpolation;
		}

		/// <summary>
		/// Java-side getUseInterpolation entry point: returns the managed property value, including
		/// any subclass override.
		/// </summary>
		static bool n_GetUseInterpolation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.CategoryToolTipLayer __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Java-side setUseInterpolation entry point. The flag arrives as a plain boolean, so only
		/// the peer object needs wrapping.
		/// </summary>
		static void n_SetUseInterpolation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.CategoryToolTipLayer __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.CategoryToolTipLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseInterpolation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java interpolation accessors, filled on first use.
		/// </summary>
		static IntPtr id_getUseInterpolation;
		static IntPtr id_setUseInterpolation_Z;
		public virtual unsafe bool UseInterpolation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategoryToolTipLayer']/method[@name='getUseInterpolation' and count(parameter)=0]"
			[Register ("getUseInterpolation", "()Z", "GetGetUseInterpolationHandler")]
			get {
				if (id_getUseInterpolation == IntPtr.Zero)
					id_getUseInterpolation = JNIEnv.GetMethodID (class_ref, "getUseInterpolation", "()Z");

				// The boolean getter follows the same virtual or non-virtual choice as the
				// reference-typed properties.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getUseInterpolation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseInterpolation", "()Z"));
			}
			[Register ("setUseInterpolation", "(Z)V", "GetSetUseInterpolation_ZHandler")]
			set {
				if (id_setUseInterpolation_Z == IntPtr.Zero)
					id_setUseInterpolation_Z = JNIEnv.GetMethodID (class_ref, "setUseInterpolation", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The argument is a plain boolean here, so no wrapper has to be kept alive after
				// the non-virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUseInterpolation_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseInterpolation", "(Z)V"), __args);
			}
		}
	}
}
