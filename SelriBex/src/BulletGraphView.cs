/*
 * Wraps a Java view class so managed code can construct it and read or write its properties over
 * JNI, and lets Java code reach managed overrides of those properties through registered
 * callbacks. The Java class handle is looked up on first use through class_ref, and each method ID
 * is cached in a static field the first time it is needed, so both lookups happen once per
 * process. Each getter or setter makes a normal virtual JNI call when the object's runtime type is
 * exactly this class, and a non-virtual call against ThresholdClass when it is a managed subclass.
 * Calls coming from Java enter through the static n_ methods, which find the managed instance for
 * the native handle and forward to the matching virtual property. The delegates for those entry
 * points are built lazily by the Get…Handler methods that the Register attributes name.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{

public partial class BulletGraphView : global::Android.Views.View {
	/// <summary>
	/// Cache for the Java class reference. It stays zero until class_ref is first read, and
	/// FindClass fills it through the ref argument. It is declared new so that it hides the base
	/// view's own cache instead of sharing it.
	/// </summary>
	internal new static IntPtr java_class_handle;
	internal new static IntPtr class_ref {
		get {
			// FindClass does the lookup only while java_class_handle is zero and returns the
			// cached handle after that. The slash-separated name has to match the Java class
			// exactly, or every method ID lookup below fails.
			return JNIEnv.FindClass ("com/draviniacs/controls/BulletGraphView", ref java_class_handle);
		}
	}

	/// <summary>
	/// Tells the base wrapper which Java class this layer binds. The getters and setters use it as
	/// the target of their non-virtual calls when the instance is a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Paired with ThresholdClass. Each accessor compares GetType() with this type to choose
	/// between virtual and non-virtual dispatch.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (BulletGraphView); }
	}

	/// <summary>
	/// Used when a Java object already exists and needs a managed peer. transfer says whether the
	/// wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected BulletGraphView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached JNI method ID for the Java constructor that takes a Context. It stays zero until the
	/// first direct construction of this exact type.
	/// </summary>
	static IntPtr id_ctor_Landroid_content_Context_;
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe BulletGraphView (global::Android.Content.Context p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java instance is already attached to this wrapper, so creating
		// a second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// One argument slot on the stack for the context. A null context is sent to Java as a zero
		// handle, not as an error.
		JValue *__args = stackalloc JValue [1];
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// For a managed subclass, the Java instance is created from the subclass's own type, so
		// Java dispatch reaches the subclass's overrides. The constructor is found by signature
		// string here, because the cached ID below belongs to this class only.
		if (GetType () != typeof (BulletGraphView)) {
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
					JniHandleOwnership.TransferLocalRef);
			// Returning here skips the base-class path, which would otherwise create a second Java
			// object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
			return;
		}

		// Looks up the constructor ID on the first direct construction and reuses it afterwards.
		if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
			id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
		// TransferLocalRef hands the local reference returned by StartCreateInstance to the
		// wrapper, which then becomes responsible for it.
		SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		// Keeps the managed context reachable until the JNI calls have finished, so its Java
		// reference is not released while it is still being passed.
		global::System.GC.KeepAlive (p0);
	}

#pragma warning restore 169

	/// <summary>
	/// Cached delegate that Java calls to reach n_GetActualMaximumValue. It is created once by the
	/// handler method below.
	/// </summary>
	static Delegate cb_getActualMaximumValue;
#pragma warning disable 169
	/// <summary>
	/// Cached method ID for the Java getter, filled on the first read of ActualMaximumValue.
	/// </summary>
	static IntPtr id_getActualMaximumValue;
	/// <summary>
	/// Named as the third argument of the getter's Register attribute. It builds the wrapped
	/// delegate only once and then returns the cached one.
	/// </summary>
	static Delegate GetGetActualMaximumValueHandler ()
	{
		if (cb_getActualMaximumValue == null)
			cb_getActualMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMaximumValue);
		return cb_getActualMaximumValue;
	}

	/// <summary>
	/// Entry point from Java. DoNotTransfer is used because the this handle still belongs to the
	/// Java caller. The value is read through the virtual property, so a managed override is the
	/// one that answers.
	/// </summary>
	static double n_GetActualMaximumValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ActualMaximumValue;
	}

#pragma warning disable 0169

	/// <summary>
	/// Read-only property. On a plain BulletGraphView the getter dispatches virtually in Java. On a
	/// subclass it calls this class's Java method non-virtually, and that method ID is looked up
	/// again on every call because it is not cached.
	/// </summary>
	public virtual double ActualMaximumValue {
		// Binds the getter to the Java method getActualMaximumValue. The signature ()D means it
		// takes no arguments and returns a double.
		[Android.Runtime.RegisterAttribute ("getActualMaximumValue", "()D", "GetGetActualMaximumValueHandler")]
		get {
			if (id_getActualMaximumValue == IntPtr.Zero)
				id_getActualMaximumValue = JNIEnv.GetMethodID (class_ref, "getActualMaximumValue", "()D");
			// Taking the non-virtual path for subclasses stops a managed override that calls base
			// from being sent back into itself by Java's virtual dispatch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getActualMaximumValue);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMaximumValue", "()D"));
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Same callback cache as the maximum value, for the minimum value.
	/// </summary>
	static Delegate cb_getActualMinimumValue;
#pragma warning disable 169
	static IntPtr id_getActualMinimumValue;
	static Delegate GetGetActualMinimumValueHandler ()
	{
		if (cb_getActualMinimumValue == null)
			cb_getActualMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMinimumValue);
		return cb_getActualMinimumValue;
	}

	/// <summary>
	/// Entry point from Java for the minimum value. It reads the virtual property on the managed
	/// peer, the same way the maximum value does.
	/// </summary>
	static double n_GetActualMinimumValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ActualMinimumValue;
	}

#pragma warning disable 0169

	/// <summary>
	/// Follows the same dispatch rules as ActualMaximumValue and also returns a double.
	/// </summary>
	public virtual double ActualMinimumValue {
		[Android.Runtime.RegisterAttribute ("getActualMinimumValue", "()D", "GetGetActualMinimumValueHandler")]
		get {
			if (id_getActualMinimumValue == IntPtr.Zero)
				id_getActualMinimumValue = JNIEnv.GetMethodID (class_ref, "getActualMinimumValue", "()D");
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getActualMinimumValue);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinimumValue", "()D"));
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for the Animating getter.
	/// </summary>
	static Delegate cb_getAnimating;
#pragma warning disable 169
	static IntPtr id_getAnimating;
	static Delegate GetGetAnimatingHandler ()
	{
		if (cb_getAnimating == null)
			cb_getAnimating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAnimating);
		return cb_getAnimating;
	}

	/// <summary>
	/// The bool returned here goes back to Java as the boolean result of getAnimating.
	/// </summary>
	static bool n_GetAnimating (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Animating;
	}

#pragma warning disable 0169

	/// <summary>
	/// The signature ()Z means the Java getter returns a boolean, and the matching JNI boolean
	/// calls are used.
	/// </summary>
	public virtual bool Animating {
		[Android.Runtime.RegisterAttribute ("getAnimating", "()Z", "GetGetAnimatingHandler")]
		get {
			if (id_getAnimating == IntPtr.Zero)
				id_getAnimating = JNIEnv.GetMethodID (class_ref, "getAnimating", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_getAnimating);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimating", "()Z"));
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for the BackingBrush getter.
	/// </summary>
	static Delegate cb_getBackingBrush;
#pragma warning disable 169
	static IntPtr id_getBackingBrush;
	static Delegate GetGetBackingBrushHandler ()
	{
		if (cb_getBackingBrush == null)
			cb_getBackingBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackingBrush);
		return cb_getBackingBrush;
	}

	/// <summary>
	/// Entry point from Java for reading the brush.
	/// </summary>
	static IntPtr n_GetBackingBrush (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java needs a JNI reference, not a managed object. ToLocalJniHandle returns a local
		// reference to the brush's Java object, and JNI then owns that reference.
		return JNIEnv.ToLocalJniHandle (__this.BackingBrush);
	}

	/// <summary>
	/// Callback cache for the BackingBrush setter. The suffix follows the JNI type of the
	/// parameter.
	/// </summary>
	static Delegate cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 169
	static IntPtr id_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
	static Delegate GetSetBackingBrush_Lcom_draviniacs_graphics_Brush_Handler ()
	{
		if (cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_ == null)
			cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackingBrush_Lcom_draviniacs_graphics_Brush_);
		return cb_setBackingBrush_Lcom_draviniacs_graphics_Brush_;
	}

	/// <summary>
	/// Entry point from Java for setting the brush. Both handles belong to the caller, so neither
	/// is taken over.
	/// </summary>
	static void n_SetBackingBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the incoming Java brush in its managed peer before handing it to the virtual
		// setter.
		global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.BackingBrush = p0;
	}

#pragma warning restore 0169

#pragma warning disable 0169

	/// <summary>
	/// Reading the brush wraps the returned Java object. TransferLocalRef lets the wrapper take
	/// over the local reference that the call returned.
	/// </summary>
	public virtual unsafe global::Com.Draviniacs.Graphics.Brush BackingBrush {
		[Android.Runtime.RegisterAttribute ("getBackingBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetBackingBrushHandler")]
		get {
			if (id_getBackingBrush == IntPtr.Zero)
				id_getBackingBrush = JNIEnv.GetMethodID (class_ref, "getBackingBrush", "()Lcom/draviniacs/graphics/Brush;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getBackingBrush), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
		}
		// Binds the setter to setBackingBrush, which takes one Brush and returns void.
		[Android.Runtime.RegisterAttribute ("setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBackingBrush_Lcom_draviniacs_graphics_Brush_Handler")]
		set {
			if (id_setBackingBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
				id_setBackingBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V");
			JValue *__args = stackalloc JValue [1];
			// The argument slot carries the brush's Java handle.
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBackingBrush_Lcom_draviniacs_graphics_Brush_, __args);
			else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
				// Keeps value alive until the non-virtual call has returned, so its Java reference
				// stays valid for the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for the BackingInnerExtent getter.
	/// </summary>
	static Delegate cb_getBackingInnerExtent;
#pragma warning disable 169
	static IntPtr id_getBackingInnerExtent;
	static Delegate GetGetBackingInnerExtentHandler ()
	{
		if (cb_getBackingInnerExtent == null)
			cb_getBackingInnerExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackingInnerExtent);
		return cb_getBackingInnerExtent;
	}

	/// <summary>
	/// Entry point from Java for reading the inner extent. It forwards to the virtual property.
	/// </summary>
	static double n_GetBackingInnerExtent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.BackingInnerExtent;
	}

	/// <summary>
	/// Callback cache for the setter that takes a double. The _D suffix matches the JNI signature
	/// (D)V.
	/// </summary>
	static Delegate cb_setBackingInnerExtent_D;
#pragma warning disable 169
	static IntPtr id_setBackingInnerExtent_D;
	static Delegate GetSetBackingInnerExtent_DHandler ()
	{
		if (cb_setBackingInnerExtent_D == null)
			cb_setBackingInnerExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingInnerExtent_D);
		return cb_setBackingInnerExtent_D;
	}

	/// <summary>
	/// Entry point from Java for setting the inner extent. The double arrives by value and needs no
	/// wrapping.
	/// </summary>
	static void n_SetBackingInnerExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.BackingInnerExtent = p0;
	}

#pragma warning restore 0169

#pragma warning disable 0169

#pragma warning disable 0169

	/// <summary>
	/// A read-write double property that uses the same virtual or non-virtual dispatch as the other
	/// accessors.
	/// </summary>
	public virtual unsafe double BackingInnerExtent {
		[Android.Runtime.RegisterAttribute ("getBackingInnerExtent", "()D", "GetGetBackingInnerExtentHandler")]
		get {
			if (id_getBackingInnerExtent == IntPtr.Zero)
				id_getBackingInnerExtent = JNIEnv.GetMethodID (class_ref, "getBackingInnerExtent", "()D");
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getBackingInnerExtent);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingInnerExtent", "()D"));
		}
		// The signature (D)V means the setter takes a double and returns void.
		[Android.Runtime.RegisterAttribute ("setBackingInnerExtent", "(D)V", "GetSetBackingInnerExtent_DHandler")]
		set {
			if (id_setBackingInnerExtent_D == IntPtr.Zero)
				id_setBackingInnerExtent_D = JNIEnv.GetMethodID (class_ref, "setBackingInnerExtent", "(D)V");
			JValue *__args = stackalloc JValue [1];
			// The double is copied into the argument slot, so there is no managed object to keep
			// alive.
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBackingInnerExtent_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingInnerExtent", "(D)V"), __args);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for reading the outer extent from Java.
	/// </summary>
	static Delegate cb_getBackingOuterExtent;
#pragma warning disable 169
	static IntPtr id_getBackingOuterExtent;
	static Delegate GetGetBackingOuterExtentHandler ()
	{
		if (cb_getBackingOuterExtent == null)
			cb_getBackingOuterExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackingOuterExtent);
		return cb_getBackingOuterExtent;
	}

	/// <summary>
	/// Entry point from Java that forwards to the virtual BackingOuterExtent getter.
	/// </summary>
	static double n_GetBackingOuterExtent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.BackingOuterExtent;
	}

	/// <summary>
	/// Callback cache for setting the outer extent from Java.
	/// </summary>
	static Delegate cb_setBackingOuterExtent_D;
#pragma warning disable 169
	static IntPtr id_setBackingOuterExtent_D;
	static Delegate GetSetBackingOuterExtent_DHandler ()
	{
		if (cb_setBackingOuterExtent_D == null)
			cb_setBackingOuterExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingOuterExtent_D);
		return cb_setBackingOuterExtent_D;
	}

	/// <summary>
	/// Entry point from Java that forwards a double to the virtual BackingOuterExtent setter.
	/// </summary>
	static void n_SetBackingOuterExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.BackingOuterExtent = p0;
	}

#pragma warning restore 0169

#pragma warning disable 169
	/// <summary>
	/// The fields from here on use the same scheme as above. cb_ holds a callback delegate and id_
	/// holds a cached method ID. The suffix lists the JNI parameter types: _D is a double, _I an
	/// int, _Z a boolean and _L…_ an object type. For example, _ID means an int followed by a
	/// double.
	/// </summary>
	static Delegate cb_getBackingOutline;
	static Delegate cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
	static IntPtr id_getBackingOutline;
	static IntPtr id_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
	static Delegate cb_getBackingStrokeThickness;
	static Delegate cb_setBackingStrokeThickness_D;
	static IntPtr id_getBackingStrokeThickness;
	static IntPtr id_setBackingStrokeThickness_D;
	static Delegate cb_getFontBrush;
	static Delegate cb_setFontBrush_Lcom_draviniacs_graphics_Brush_;
	static IntPtr id_getFontBrush;
	static IntPtr id_setFontBrush_Lcom_draviniacs_graphics_Brush_;
	static Delegate cb_getInterval;
	static Delegate cb_setInterval_D;
	static IntPtr id_getInterval;
	static IntPtr id_setInterval_D;
	static Delegate cb_getIsScaleInverted;
	static Delegate cb_setIsScaleInverted_Z;
	static IntPtr id_getIsScaleInverted;
	static IntPtr id_setIsScaleInverted_Z;
	static Delegate cb_getLabelExtent;
	static Delegate cb_setLabelExtent_D;
	static IntPtr id_getLabelExtent;
	static IntPtr id_setLabelExtent_D;
	static Delegate cb_getLabelFontFamily;
	static Delegate cb_setLabelFontFamily_Ljava_lang_String_;
	static IntPtr id_getLabelFontFamily;
	static IntPtr id_setLabelFontFamily_Ljava_lang_String_;
	static Delegate cb_getLabelFontStyle;
	static Delegate cb_setLabelFontStyle_I;
	static IntPtr id_getLabelFontStyle;
	static IntPtr id_setLabelFontStyle_I;
	static Delegate cb_getLabelInterval;
	static Delegate cb_setLabelInterval_D;
	static IntPtr id_getLabelInterval;
	static IntPtr id_setLabelInterval_D;
	static Delegate cb_getLabelTextSize;
	static Delegate cb_setLabelTextSize_D;
	static IntPtr id_getLabelTextSize;
	static IntPtr id_setLabelTextSize_D;
	static Delegate cb_getLabelTypeface;
	static Delegate cb_setLabelTypeface_Landroid_graphics_Typeface_;
	static IntPtr id_getLabelTypeface;
	static IntPtr id_setLabelTypeface_Landroid_graphics_Typeface_;
	static Delegate cb_getLabelsPostInitial;
	static Delegate cb_setLabelsPostInitial_D;
	static IntPtr id_getLabelsPostInitial;
	static IntPtr id_setLabelsPostInitial_D;
	static Delegate cb_getLabelsPreTerminal;
	static Delegate cb_setLabelsPreTerminal_D;
	static IntPtr id_getLabelsPreTerminal;
	static IntPtr id_setLabelsPreTerminal_D;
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
	static IntPtr id_getMinorTickStartExtent;
	static IntPtr id_setMinorTickStartExtent_D;
	static IntPtr id_getMinorTickStrokeThickness;
	static IntPtr id_setMinorTickStrokeThickness_D;
	/// <summary>
	/// Method ID fields for the orientation, the range brushes and the extent accessors. Each one
	/// stays zero until it is first looked up.
	/// </summary>
	static IntPtr id_getOrientation;
	static IntPtr id_setOrientation_Lcom_draviniacs_controls_LinearScaleOrientation_;
	static IntPtr id_getRangeBrushes;
	static IntPtr id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_;
	static IntPtr id_getRangeCount;
	static IntPtr id_getRangeInnerExtent;
	static IntPtr id_setRangeInnerExtent_D;
	static IntPtr id_getRangeOuterExtent;
	static IntPtr id_setRangeOuterExtent_D;
	static IntPtr id_getRangeOutlines;
	static IntPtr id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_;
	static IntPtr id_getScaleEndExtent;
	static IntPtr id_setScaleEndExtent_D;
	static IntPtr id_getScaleStartExtent;
	static IntPtr id_setScaleStartExtent_D;
	static Delegate cb_getShowToolTipTimeout;
	static Delegate cb_setShowToolTipTimeout_I;
	static IntPtr id_getShowToolTipTimeout;
	static IntPtr id_setShowToolTipTimeout_I;
	static Delegate cb_getTargetValue;
	static Delegate cb_setTargetValue_D;
	static IntPtr id_getTargetValue;
	static IntPtr id_setTargetValue_D;
	static Delegate cb_getTargetValueBreadth;
	static Delegate cb_setTargetValueBreadth_D;
	static IntPtr id_getTargetValueBreadth;
	static IntPtr id_setTargetValueBreadth_D;
	static Delegate cb_getTargetValueBrush;
	static Delegate cb_setTargetValueBrush_Lcom_draviniacs_graphics_Brush_;
	static IntPtr id_getTargetValueBrush;
	static IntPtr id_setTargetValueBrush_Lcom_draviniacs_graphics_Brush_;
	static Delegate cb_getTargetValueInnerExtent;
	static Delegate cb_setTargetValueInnerExtent_D;
	static IntPtr id_getTargetValueInnerExtent;
	static IntPtr id_setTargetValueInnerExtent_D;
	static Delegate cb_getTargetValueName;
	static Delegate cb_setTargetValueName_Ljava_lang_String_;
	static IntPtr id_getTargetValueName;
	static IntPtr id_setTargetValueName_Ljava_lang_String_;
	static Delegate cb_getTargetValueOuterExtent;
	static Delegate cb_setTargetValueOuterExtent_D;
	static IntPtr id_getTargetValueOuterExtent;
	static IntPtr id_setTargetValueOuterExtent_D;
	static Delegate cb_getTargetValueOutline;
	static Delegate cb_setTargetValueOutline_Lcom_draviniacs_graphics_Brush_;
	static IntPtr id_getTargetValueOutline;
	static IntPtr id_setTargetValueOutline_Lcom_draviniacs_graphics_Brush_;
	static Delegate cb_getTargetValueStrokeThickness;
	static Delegate cb_setTargetValueStrokeThickness_D;
	static IntPtr id_getTargetValueStrokeThickness;
	static IntPtr id_setTargetValueStrokeThickness_D;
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
	static Delegate cb_getTicksPostInitial;
	static Delegate cb_setTicksPostInitial_D;
	static IntPtr id_getTicksPostInitial;
	static IntPtr id_setTicksPostInitial_D;
	static Delegate cb_getTicksPreTerminal;
	static Delegate cb_setTicksPreTerminal_D;
	static IntPtr id_getTicksPreTerminal;
	static IntPtr id_setTicksPreTerminal_D;
	static Delegate cb_getTransitionDuration;
	static Delegate cb_setTransitionDuration_I;
	static IntPtr id_getTransitionDuration;
	static IntPtr id_setTransitionDuration_I;
	static Delegate cb_getTransitionProgress;
	static IntPtr id_getTransitionProgress;
	static Delegate cb_getValue;
	static Delegate cb_setValue_D;
	static IntPtr id_getValue;
	static IntPtr id_setValue_D;
	static Delegate cb_getValueBrush;
	static Delegate cb_setValueBrush_Lcom_draviniacs_graphics_Brush_;
	static IntPtr id_getValueBrush;
	static IntPtr id_setValueBrush_Lcom_draviniacs_graphics_Brush_;
	static Delegate cb_getValueInnerExtent;
	static Delegate cb_setValueInnerExtent_D;
	static IntPtr id_getValueInnerExtent;
	static IntPtr id_setValueInnerExtent_D;
	static Delegate cb_getValueName;
	static Delegate cb_setValueName_Ljava_lang_String_;
	static IntPtr id_getValueName;
	static IntPtr id_setValueName_Ljava_lang_String_;
	static Delegate cb_getValueOuterExtent;
	static Delegate cb_setValueOuterExtent_D;
	static IntPtr id_getValueOuterExtent;
	static IntPtr id_setValueOuterExtent_D;
	static Delegate cb_getValueOutline;
	static Delegate cb_setValueOutline_Lcom_draviniacs_graphics_Brush_;
	static IntPtr id_getValueOutline;
	static IntPtr id_setValueOutline_Lcom_draviniacs_graphics_Brush_;
	static Delegate cb_getValueStrokeThickness;
	static Delegate cb_setValueStrokeThickness_D;
	static IntPtr id_getValueStrokeThickness;
	static IntPtr id_setValueStrokeThickness_D;
	/// <summary>
	/// Caches for the range collection and the other methods, which follow the same cb_ and id_
	/// pairing.
	/// </summary>
	static Delegate cb_addRange_Lcom_draviniacs_controls_LinearGraphRange_;
	static IntPtr id_addRange_Lcom_draviniacs_controls_LinearGraphRange_;
	static Delegate cb_clearRanges;
	static IntPtr id_clearRanges;
	static Delegate cb_destroy;
	static IntPtr id_destroy;
	static Delegate cb_exportSerializedVisualData;
	static IntPtr id_exportSerializedVisualData;
	static Delegate cb_flush;
	static IntPtr id_flush;
	static Delegate cb_getRangeAt_I;
	static IntPtr id_getRangeAt_I;
	static Delegate cb_getValueForPoint_Lcom_draviniacs_graphics_Point_;
	static IntPtr id_getValueForPoint_Lcom_draviniacs_graphics_Point_;
	static Delegate cb_insertRange_ILcom_draviniacs_controls_LinearGraphRange_;
	static IntPtr id_insertRange_ILcom_draviniacs_controls_LinearGraphRange_;
	static Delegate cb_onDestroy;
	static IntPtr id_onDestroy;
	static Delegate cb_removeRange_Lcom_draviniacs_controls_LinearGraphRange_;
	static IntPtr id_removeRange_Lcom_draviniacs_controls_LinearGraphRange_;
	static Delegate cb_removeRangeAt_I;
	static IntPtr id_removeRangeAt_I;
	/// <summary>
	/// Caches for the two-argument setters whose signatures take an int and then a double, as their
	/// _ID suffix shows.
	/// </summary>
	static Delegate cb_setBackingStrokeThickness_ID;
	static IntPtr id_setBackingStrokeThickness_ID;
	static Delegate cb_setLabelTextSize_ID;
	static IntPtr id_setLabelTextSize_ID;
	static Delegate cb_setMinorTickStrokeThickness_ID;
	static IntPtr id_setMinorTickStrokeThickness_ID;
	/// <summary>
	/// Caches for the two label listener setters. Each suffix names the Java listener interface
	/// that the setter accepts.
	/// </summary>
	static Delegate cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_;
	static IntPtr id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_;
	static Delegate cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_;
	static IntPtr id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_;
	static Delegate cb_setTargetValueBreadth_ID;
	static IntPtr id_setTargetValueBreadth_ID;
	static Delegate cb_setTargetValueStrokeThickness_ID;
	static IntPtr id_setTargetValueStrokeThickness_ID;
	static Delegate cb_setTickStrokeThickness_ID;
	static IntPtr id_setTickStrokeThickness_ID;
	static Delegate cb_setValueStrokeThickness_ID;
	static IntPtr id_setValueStrokeThickness_ID;
	/// <summary>
	/// These fields hold their targets through WeakReference, so they alone do not keep the
	/// referenced objects from being collected.
	/// </summary>
	WeakReference weak_implementor_SetOnAlignLabelListener;
	WeakReference weak_implementor_SetOnFormatLabelListener;
#pragma warning restore 169
}
}
