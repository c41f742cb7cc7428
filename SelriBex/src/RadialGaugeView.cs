/*
 * Exposes the Java Android view class com/draviniacs/controls/RadialGaugeView to managed code: it
 * wraps the Java object and forwards calls over JNI. Managed construction creates the Java object
 * and stores its reference as Handle. The property accessors look up JNI method IDs on first use
 * and cache them, then call into Java virtually for a plain instance or nonvirtually against
 * ThresholdClass for a managed subclass. In the other direction, Java calls the static n_ methods,
 * and the Get...Handler methods build and cache the delegates for them, so those Java calls reach
 * the virtual managed members. The static id_ and cb_ caches are shared by all instances.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Draviniacs.Controls {
	public partial class RadialGaugeView : global::Android.Views.View {

		/// <summary>
		/// Hides the base View field of the same name, so this class keeps its own JNI class
		/// reference, filled through class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives java_class_handle by ref, so the class lookup runs on first access
		/// and later accesses reuse the stored handle. The constructor and the getters resolve
		/// their method IDs against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RadialGaugeView", ref java_class_handle);
			}
		}
		/// <summary>
		/// The JNI class that nonvirtual calls target when the runtime type is a managed subclass.
		/// Returning class_ref pins those calls to this Java class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member shown compares this against GetType(). If they are equal, the instance is a
		/// plain RadialGaugeView and a normal virtual JNI call is made; otherwise the instance is a
		/// managed subclass and the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RadialGaugeView); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected RadialGaugeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java (Context) constructor, looked up on the first construction of
		/// a plain RadialGaugeView and reused afterward.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RadialGaugeView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this wrapper, so creating
			// another Java object here would give one managed peer two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot JNI argument array on the stack that holds the context reference; it lives
			// only until this constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? null : p0);
			// A managed subclass is created from GetType() and the constructor signature rather
			// than from class_ref and the cached ID. Using class_ref here would produce a Java
			// object of the base type instead.
			if (GetType () != typeof (RadialGaugeView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused by every later construction of a
			// plain RadialGaugeView.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Creation happens in two steps. StartCreateInstance allocates the Java object, and
			// SetHandle takes ownership of its local reference, so Handle is already set when
			// FinishCreateInstance runs the Java constructor with __args.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			// Keeps the context wrapper reachable until the JNI calls above finish, because __args
			// holds only its raw reference, which the collector does not track.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Caches for getActualMaximumValue. The delegate serves calls coming from Java, and the
		/// method ID serves calls going to Java.
		/// </summary>
		static Delegate cb_getActualMaximumValue;
		static IntPtr id_getActualMaximumValue;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ActualMaximumValue names this handler. It builds the delegate
		/// around n_GetActualMaximumValue on the first call and returns the cached delegate
		/// afterward.
		/// </summary>
		static Delegate GetGetActualMaximumValueHandler ()
		{
			if (cb_getActualMaximumValue == null)
				cb_getActualMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMaximumValue);
			return cb_getActualMaximumValue;
		}

		/// <summary>
		/// Entry point that Java calls with its JNI environment and its own reference. GetObject
		/// uses DoNotTransfer because native__this is borrowed from the calling frame. The value is
		/// read through the virtual property, so a managed override decides what Java receives.
		/// </summary>
		static double n_GetActualMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMaximumValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getActualMaximumValue, whose signature ()D returns a double. The Register
		/// attribute binds that Java method and signature to this getter and names the handler used
		/// for calls in the reverse direction.
		/// </summary>
		public virtual unsafe double ActualMaximumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getActualMaximumValue' and count(parameter)=0]"
			[Register ("getActualMaximumValue", "()D", "GetGetActualMaximumValueHandler")]
			get {
				// The method ID is resolved against class_ref once and reused by later virtual
				// calls.
				if (id_getActualMaximumValue == IntPtr.Zero)
					id_getActualMaximumValue = JNIEnv.GetMethodID (class_ref, "getActualMaximumValue", "()D");
				// A plain instance makes a virtual call with the cached ID. A subclass instance
				// calls nonvirtually on ThresholdClass, looking the ID up again on each call, so a
				// managed override that calls base reaches the Java implementation instead of
				// dispatching back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMaximumValue", "()D"));
			}
		}

		/// <summary>
		/// Same caching scheme as ActualMaximumValue, applied to getActualMinimumValue. These
		/// fields are separate because a method ID identifies exactly one Java method.
		/// </summary>
		static Delegate cb_getActualMinimumValue;
		static IntPtr id_getActualMinimumValue;
#pragma warning disable 0169
		static Delegate GetGetActualMinimumValueHandler ()
		{
			if (cb_getActualMinimumValue == null)
				cb_getActualMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMinimumValue);
			return cb_getActualMinimumValue;
		}

		/// <summary>
		/// Java-to-managed entry for getActualMinimumValue. It wraps the borrowed reference and
		/// returns the virtual managed value.
		/// </summary>
		static double n_GetActualMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMinimumValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getActualMinimumValue (()D) with the same virtual-or-nonvirtual split as
		/// ActualMaximumValue.
		/// </summary>
		public virtual unsafe double ActualMinimumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getActualMinimumValue' and count(parameter)=0]"
			[Register ("getActualMinimumValue", "()D", "GetGetActualMinimumValueHandler")]
			get {
				if (id_getActualMinimumValue == IntPtr.Zero)
					id_getActualMinimumValue = JNIEnv.GetMethodID (class_ref, "getActualMinimumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinimumValue", "()D"));
			}
		}

		/// <summary>
		/// Delegate and method ID caches for getAnimating, whose signature ()Z returns a boolean.
		/// </summary>
		static Delegate cb_getAnimating;
		static IntPtr id_getAnimating;
#pragma warning disable 0169
		static Delegate GetGetAnimatingHandler ()
		{
			if (cb_getAnimating == null)
				cb_getAnimating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAnimating);
			return cb_getAnimating;
		}

		/// <summary>
		/// Reads the virtual Animating property, so a managed subclass can change the value Java
		/// sees.
		/// </summary>
		static bool n_GetAnimating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Animating;
		}
#pragma warning restore 0169

		/// <summary>
		/// CallBooleanMethod and CallNonvirtualBooleanMethod match the Z return type. The dispatch
		/// rule is the same as for the double getters.
		/// </summary>
		public virtual unsafe bool Animating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getAnimating' and count(parameter)=0]"
			[Register ("getAnimating", "()Z", "GetGetAnimatingHandler")]
			get {
				if (id_getAnimating == IntPtr.Zero)
					id_getAnimating = JNIEnv.GetMethodID (class_ref, "getAnimating", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getAnimating);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimating", "()Z"));
			}
		}

		/// <summary>
		/// BackingBrush can be read and written from both sides, so it keeps one delegate and
		/// method ID pair for the getter and a second pair for the setter.
		/// </summary>
		static Delegate cb_getBackingBrush;
		static IntPtr id_getBackingBrush;
		static Delegate cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetGetBackingBrushHandler ()
		{
			if (cb_getBackingBrush == null)
				cb_getBackingBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackingBrush);
			return cb_getBackingBrush;
		}

		/// <summary>
		/// Java-to-managed entry for getBackingBrush. ToLocalJniHandle returns a new local
		/// reference for the Java caller, separate from the reference the managed brush wrapper
		/// holds.
		/// </summary>
		static IntPtr n_GetBackingBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackingBrush);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// A separate cache from the getter's, because the setter's delegate is an Action that
		/// takes the brush reference rather than a Func that returns one.
		/// </summary>
		static Delegate GetSetBackingBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackingBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java-to-managed entry for setBackingBrush. The view reference and the brush reference
		/// both belong to the Java caller, so both are wrapped with DoNotTransfer before the
		/// virtual managed setter is called.
		/// </summary>
		static void n_SetBackingBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackingBrush = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter carry separate Register attributes, each with its own Java
		/// method, signature and handler name.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush BackingBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getBackingBrush' and count(parameter)=0]"
			[Register ("getBackingBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetBackingBrushHandler")]
			get {
				if (id_getBackingBrush == IntPtr.Zero)
					id_getBackingBrush = JNIEnv.GetMethodID (class_ref, "getBackingBrush", "()Lcom/draviniacs/graphics/Brush;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
				// wrapper that GetObject returns, so the caller of this getter has no raw
				// reference to release.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getBackingBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setBackingBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[Register ("setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBackingBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// The setter ID is cached separately from the getter's and is resolved against
				// class_ref on the first write.
				if (id_setBackingBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBackingBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the brush's Java reference as the single argument of the
				// (Lcom/draviniacs/graphics/Brush;)V call.
				__args [0] = new JValue (value == null ? null : value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// Keeps value reachable until the Java call returns, since __args holds only its
				// raw handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches for BackingCornerRadius, with a getter pair and a setter pair as for
		/// BackingBrush.
		/// </summary>
		static Delegate cb_getBackingCornerRadius;
		static IntPtr id_getBackingCornerRadius;
		static Delegate cb_setBackingCornerRadius_D;
		static IntPtr id_setBackingCornerRadius_D;
#pragma warning disable 0169
		static Delegate GetGetBackingCornerRadiusHandler ()
		{
			if (cb_getBackingCornerRadius == null)
				cb_getBackingCornerRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackingCornerRadius);
			return cb_getBackingCornerRadius;
		}

		/// <summary>
		/// Java-to-managed entry for getBackingCornerRadius. It returns the virtual managed value
		/// to Java.
		/// </summary>
		static double n_GetBackingCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackingCornerRadius;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Action delegate for n_SetBackingCornerRadius_D. Its double
		/// parameter carries the radius from Java.
		/// </summary>
		static Delegate GetSetBackingCornerRadius_DHandler ()
		{
			if (cb_setBackingCornerRadius_D == null)
				cb_setBackingCornerRadius_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingCornerRadius_D);
			return cb_setBackingCornerRadius_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for further Java getters and setters, one per Java method, each filled
		/// on first use. Each name joins the Java method name to its parameter descriptor, as
		/// id_setBackingBrush_Lcom_draviniacs_graphics_Brush_ pairs with
		/// (Lcom/draviniacs/graphics/Brush;)V above. _D marks a double, _Z a boolean and _I an int.
		/// </summary>
		static IntPtr id_getBackingInnerExtent;
		static IntPtr id_setBackingInnerExtent_D;
		static IntPtr id_getBackingOuterExtent;
		static IntPtr id_setBackingOuterExtent_D;
		static IntPtr id_getBackingOutline;
		static IntPtr id_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getBackingOversweep;
		static IntPtr id_setBackingOversweep_D;
		static IntPtr id_getBackingShape;
		static IntPtr id_setBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_;
		static IntPtr id_getBackingStrokeThickness;
		static IntPtr id_setBackingStrokeThickness_D;
		static IntPtr id_getCenterX;
		static IntPtr id_setCenterX_D;
		static IntPtr id_getCenterY;
		static IntPtr id_setCenterY_D;
		static IntPtr id_getDuplicateLabelOmissionStrategy;
		static IntPtr id_setDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_;
		static IntPtr id_getFontBrush;
		static IntPtr id_setFontBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getInterval;
		static IntPtr id_setInterval_D;
		static IntPtr id_getIsNeedleDraggingConstrained;
		static IntPtr id_setIsNeedleDraggingConstrained_Z;
		static IntPtr id_getIsNeedleDraggingEnabled;
		static IntPtr id_setIsNeedleDraggingEnabled_Z;
		static IntPtr id_getLabelExtent;
		static IntPtr id_setLabelExtent_D;
		static IntPtr id_getLabelFontFamily;
		static IntPtr id_setLabelFontFamily_Ljava_lang_String_;
		static IntPtr id_getLabelFontStyle;
		static IntPtr id_setLabelFontStyle_I;
		static IntPtr id_getLabelInterval;
		static IntPtr id_setLabelInterval_D;
		static IntPtr id_getLabelTextSize;
		static IntPtr id_setLabelTextSize_D;
		/// <summary>
		/// From here on, each Java method also has a cb_ delegate cache alongside its method ID, in
		/// the same way that cb_getBackingBrush sits beside id_getBackingBrush.
		/// </summary>
		static Delegate cb_getLabelTypeface;
		static Delegate cb_setLabelTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getLabelTypeface;
		static IntPtr id_setLabelTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getMaximumValue;
		static Delegate cb_setMaximumValue_D;
		static IntPtr id_getMaximumValue;
		static IntPtr id_setMaximumValue_D;
		static Delegate cb_getMinimumValue;
		static Delegate cb_setMinimumValue_D;
		static IntPtr id_getMinimumValue;
		static IntPtr id_setMinimumValue_D;
		static Delegate cb_getMinorTickBrush;
		static Delegate cb_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getMinorTickBrush;
		static IntPtr id_setMinorTickBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getMinorTickCount;
		static Delegate cb_setMinorTickCount_D;
		static IntPtr id_getMinorTickCount;
		static IntPtr id_setMinorTickCount_D;
		static Delegate cb_getMinorTickEndExtent;
		static Delegate cb_setMinorTickEndExtent_D;
		static IntPtr id_getMinorTickEndExtent;
		static IntPtr id_setMinorTickEndExtent_D;
		static Delegate cb_getMinorTickStartExtent;
		static Delegate cb_setMinorTickStartExtent_D;
		static IntPtr id_getMinorTickStartExtent;
		static IntPtr id_setMinorTickStartExtent_D;
		static Delegate cb_getMinorTickStrokeThickness;
		static Delegate cb_setMinorTickStrokeThickness_D;
		static IntPtr id_getMinorTickStrokeThickness;
		static IntPtr id_setMinorTickStrokeThickness_D;
		static Delegate cb_getNeedleBaseFeatureExtent;
		static Delegate cb_setNeedleBaseFeatureExtent_D;
		static IntPtr id_getNeedleBaseFeatureExtent;
		static IntPtr id_setNeedleBaseFeatureExtent_D;
		static Delegate cb_getNeedleBaseFeatureWidthRatio;
		static Delegate cb_setNeedleBaseFeatureWidthRatio_D;
		static IntPtr id_getNeedleBaseFeatureWidthRatio;
		static IntPtr id_setNeedleBaseFeatureWidthRatio_D;
		static Delegate cb_getNeedleBrush;
		static Delegate cb_setNeedleBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getNeedleBrush;
		static IntPtr id_setNeedleBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getNeedleEndExtent;
		static Delegate cb_setNeedleEndExtent_D;
		static IntPtr id_getNeedleEndExtent;
		static IntPtr id_setNeedleEndExtent_D;
		static Delegate cb_getNeedleEndWidthRatio;
		static Delegate cb_setNeedleEndWidthRatio_D;
		static IntPtr id_getNeedleEndWidthRatio;
		static IntPtr id_setNeedleEndWidthRatio_D;
		static Delegate cb_getNeedleOutline;
		static Delegate cb_setNeedleOutline_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getNeedleOutline;
		static IntPtr id_setNeedleOutline_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getNeedlePivotBrush;
		static Delegate cb_setNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getNeedlePivotBrush;
		static IntPtr id_setNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getNeedlePivotInnerWidthRatio;
		static Delegate cb_setNeedlePivotInnerWidthRatio_D;
		static IntPtr id_getNeedlePivotInnerWidthRatio;
		static IntPtr id_setNeedlePivotInnerWidthRatio_D;
		static Delegate cb_getNeedlePivotOutline;
		static Delegate cb_setNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getNeedlePivotOutline;
		static IntPtr id_setNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getNeedlePivotShape;
		static Delegate cb_setNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_;
		static IntPtr id_getNeedlePivotShape;
		static IntPtr id_setNeedlePivotShape_Lcom_draviniacs_controls_RadialGaugePivotShape_;
		static Delegate cb_getNeedlePivotStrokeThickness;
		static Delegate cb_setNeedlePivotStrokeThickness_D;
		static IntPtr id_getNeedlePivotStrokeThickness;
		static IntPtr id_setNeedlePivotStrokeThickness_D;
		static Delegate cb_getNeedlePivotWidthRatio;
		static Delegate cb_setNeedlePivotWidthRatio_D;
		static IntPtr id_getNeedlePivotWidthRatio;
		static IntPtr id_setNeedlePivotWidthRatio_D;
		static Delegate cb_getNeedlePointFeatureExtent;
		static Delegate cb_setNeedlePointFeatureExtent_D;
		static IntPtr id_getNeedlePointFeatureExtent;
		static IntPtr id_setNeedlePointFeatureExtent_D;
		static Delegate cb_getNeedlePointFeatureWidthRatio;
		static Delegate cb_setNeedlePointFeatureWidthRatio_D;
		static IntPtr id_getNeedlePointFeatureWidthRatio;
		static IntPtr id_setNeedlePointFeatureWidthRatio_D;
		static Delegate cb_getNeedleShape;
		static Delegate cb_setNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_;
		static IntPtr id_getNeedleShape;
		static IntPtr id_setNeedleShape_Lcom_draviniacs_controls_RadialGaugeNeedleShape_;
		static Delegate cb_getNeedleStartExtent;
		static Delegate cb_setNeedleStartExtent_D;
		static IntPtr id_getNeedleStartExtent;
		static IntPtr id_setNeedleStartExtent_D;
		static Delegate cb_getNeedleStartWidthRatio;
		static Delegate cb_setNeedleStartWidthRatio_D;
		static IntPtr id_getNeedleStartWidthRatio;
		static IntPtr id_setNeedleStartWidthRatio_D;
		static Delegate cb_getNeedleStrokeThickness;
		static Delegate cb_setNeedleStrokeThickness_D;
		static IntPtr id_getNeedleStrokeThickness;
		static IntPtr id_setNeedleStrokeThickness_D;
		static Delegate cb_getRadiusMultiplier;
		static Delegate cb_setRadiusMultiplier_D;
		static IntPtr id_getRadiusMultiplier;
		static IntPtr id_setRadiusMultiplier_D;
		static Delegate cb_getRangeBrushes;
		static Delegate cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		static IntPtr id_getRangeBrushes;
		static IntPtr id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_;
		/// <summary>
		/// getRangeCount has no setter, so it keeps one delegate and one method ID instead of two
		/// pairs.
		/// </summary>
		static Delegate cb_getRangeCount;
		static IntPtr id_getRangeCount;
		static Delegate cb_getRangeOutlines;
		static Delegate cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_;
		static IntPtr id_getRangeOutlines;
		static IntPtr id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_;
		static Delegate cb_getScaleBrush;
		static Delegate cb_setScaleBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getScaleBrush;
		static IntPtr id_setScaleBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getScaleEndAngle;
		static Delegate cb_setScaleEndAngle_D;
		static IntPtr id_getScaleEndAngle;
		static IntPtr id_setScaleEndAngle_D;
		static Delegate cb_getScaleEndExtent;
		static Delegate cb_setScaleEndExtent_D;
		static IntPtr id_getScaleEndExtent;
		static IntPtr id_setScaleEndExtent_D;
		static Delegate cb_getScaleOversweep;
		static Delegate cb_setScaleOversweep_D;
		static IntPtr id_getScaleOversweep;
		static IntPtr id_setScaleOversweep_D;
		static Delegate cb_getScaleOversweepShape;
		static Delegate cb_setScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_;
		static IntPtr id_getScaleOversweepShape;
		static IntPtr id_setScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_;
		static Delegate cb_getScaleStartAngle;
		static Delegate cb_setScaleStartAngle_D;
		static IntPtr id_getScaleStartAngle;
		static IntPtr id_setScaleStartAngle_D;
		static Delegate cb_getScaleStartExtent;
		static Delegate cb_setScaleStartExtent_D;
		static IntPtr id_getScaleStartExtent;
		static IntPtr id_setScaleStartExtent_D;
		static Delegate cb_getScaleSweepDirection;
		static Delegate cb_setScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_;
		static IntPtr id_getScaleSweepDirection;
		static IntPtr id_setScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_;
		static Delegate cb_getTickBrush;
		static Delegate cb_setTickBrush_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getTickBrush;
		static IntPtr id_setTickBrush_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getTickEndExtent;
		static Delegate cb_setTickEndExtent_D;
		static IntPtr id_getTickEndExtent;
		static IntPtr id_setTickEndExtent_D;
		static Delegate cb_getTickStartExtent;
		static Delegate cb_setTickStartExtent_D;
		static IntPtr id_getTickStartExtent;
		static IntPtr id_setTickStartExtent_D;
		static Delegate cb_getTickStrokeThickness;
		static Delegate cb_setTickStrokeThickness_D;
		static IntPtr id_getTickStrokeThickness;
		static IntPtr id_setTickStrokeThickness_D;
		static Delegate cb_getTransitionDuration;
		static Delegate cb_setTransitionDuration_I;
		static IntPtr id_getTransitionDuration;
		static IntPtr id_setTransitionDuration_I;
		static Delegate cb_getTransitionEasingFunction;
		static Delegate cb_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_;
		static IntPtr id_getTransitionEasingFunction;
		static IntPtr id_setTransitionEasingFunction_Lcom_draviniacs_controls_EasingFunction_;
		static Delegate cb_getTransitionProgress;
		static Delegate cb_setTransitionProgress_D;
		static IntPtr id_getTransitionProgress;
		static IntPtr id_setTransitionProgress_D;
		static Delegate cb_getValue;
		static Delegate cb_setValue_D;
		static IntPtr id_getValue;
		static IntPtr id_setValue_D;
		/// <summary>
		/// Caches for the Java methods that are not property accessors. Each overload gets its own
		/// pair, because each overload has its own method ID.
		/// </summary>
		static Delegate cb_addRange_Lcom_draviniacs_controls_RadialGaugeRange_;
		static IntPtr id_addRange_Lcom_draviniacs_controls_RadialGaugeRange_;
		static Delegate cb_clearRanges;
		static IntPtr id_clearRanges;
		static Delegate cb_destroy;
		static IntPtr id_destroy;
		static Delegate cb_exportSerializedVisualData;
		static IntPtr id_exportSerializedVisualData;
		static Delegate cb_flush;
		static IntPtr id_flush;
		static Delegate cb_getPointForValue_DD;
		static IntPtr id_getPointForValue_DD;
		static Delegate cb_getRangeAt_I;
		static IntPtr id_getRangeAt_I;
		static Delegate cb_getValueForPoint_Lcom_draviniacs_graphics_Point_;
		static IntPtr id_getValueForPoint_Lcom_draviniacs_graphics_Point_;
		static Delegate cb_insertRange_ILcom_draviniacs_controls_RadialGaugeRange_;
		static IntPtr id_insertRange_ILcom_draviniacs_controls_RadialGaugeRange_;
		static Delegate cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_;
		static IntPtr id_needleContainsPoint_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// The second needleContainsPoint overload takes an extra boolean. The trailing Z in its
		/// names keeps its caches apart from the single-argument overload's.
		/// </summary>
		static Delegate cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z;
		static IntPtr id_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z;
		static Delegate cb_onDestroy;
		static IntPtr id_onDestroy;
		static Delegate cb_removeRange_Lcom_draviniacs_controls_RadialGaugeRange_;
		static IntPtr id_removeRange_Lcom_draviniacs_controls_RadialGaugeRange_;
		static Delegate cb_removeRangeAt_I;
		static IntPtr id_removeRangeAt_I;
		static Delegate cb_scaleValue_D;
		static IntPtr id_scaleValue_D;
		/// <summary>
		/// These _ID setters take an int and then a double. They are overloads distinct from the
		/// single-double _D setters above, so they need their own method IDs.
		/// </summary>
		static Delegate cb_setBackingStrokeThickness_ID;
		static IntPtr id_setBackingStrokeThickness_ID;
		static Delegate cb_setLabelTextSize_ID;
		static IntPtr id_setLabelTextSize_ID;
		static Delegate cb_setMinorTickStrokeThickness_ID;
		static IntPtr id_setMinorTickStrokeThickness_ID;
		static Delegate cb_setNeedlePivotStrokeThickness_ID;
		static IntPtr id_setNeedlePivotStrokeThickness_ID;
		static Delegate cb_setNeedleStrokeThickness_ID;
		static IntPtr id_setNeedleStrokeThickness_ID;
		/// <summary>
		/// Caches for the three listener setters. Each name spells out the Java listener interface
		/// that the setter accepts.
		/// </summary>
		static Delegate cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_;
		static IntPtr id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_;
		static Delegate cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_;
		static IntPtr id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_;
		static Delegate cb_setOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_;
		static IntPtr id_setOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_;
		static Delegate cb_setTickStrokeThickness_ID;
		static IntPtr id_setTickStrokeThickness_ID;
		static Delegate cb_unscaleValue_D;
		static IntPtr id_unscaleValue_D;
		/// <summary>
		/// Weak references, one for each of the three listener setters. A WeakReference does not by
		/// itself keep its target alive, so storing one here does not extend the referenced
		/// object's lifetime.
		/// </summary>
		WeakReference weak_implementor_SetOnAlignLabelListener;
		WeakReference weak_implementor_SetOnFormatLabelListener;
		WeakReference weak_implementor_SetOnValueChangedListener;

	}
}
