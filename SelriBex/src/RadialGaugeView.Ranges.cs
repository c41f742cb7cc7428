/*
 * Exposes the gauge's needle, radius, range and scale settings as managed properties that forward
 * to a Java object through JNI, and lets Java code call back into managed overrides of those
 * properties. Each accessor resolves a Java method ID on first use, caches it in a static field,
 * and dispatches through JNIEnv. It calls virtually when the instance is exactly ThresholdType, or
 * nonvirtually on ThresholdClass when it is a managed subclass. In the other direction, each
 * Get…Handler builds and caches a delegate around an n_ callback, and the Register attribute on an
 * accessor names that handler so Java can reach the managed property. Object-valued properties
 * wrap returned Java references in BrushPalette or Brush instances that take ownership of the
 * local reference.
 */
using System;
using Android.Runtime;
using Com.Draviniacs.Graphics;


namespace Com.Draviniacs.Controls
{
    /// <summary>
    /// A Android view control for rendering a radial gauge.
    /// </summary>
    public partial class RadialGaugeView : global::Android.Views.View {
    /// <summary>
    /// The value lives on the Java object; nothing is stored on the managed side, so every read or
    /// write crosses JNI.
    /// </summary>
    public virtual unsafe double NeedleStartWidthRatio {

    // Binds the getter to Java getNeedleStartWidthRatio with signature ()D, meaning no arguments
    // and a double result; the third argument names the connector that supplies the callback for
    // managed overrides.
    [Register ("getNeedleStartWidthRatio", "()D", "GetGetNeedleStartWidthRatioHandler")]
    get {
    // A zero ID means the lookup against class_ref has not happened yet; after the first access
    // the cached ID is reused for every instance.
    if (id_getNeedleStartWidthRatio == IntPtr.Zero)
    id_getNeedleStartWidthRatio = JNIEnv.GetMethodID (class_ref, "getNeedleStartWidthRatio", "()D");
    // When the runtime type is exactly the bound type, a normal virtual call lets Java dispatch. A
    // managed subclass may override this property, and its Java side routes back into managed
    // code, so a virtual call here could re-enter that override and recurse; the nonvirtual call
    // runs the bound class's own implementation. That branch resolves its method ID on each call
    // rather than caching it.
    if (GetType () == ThresholdType)
    return JNIEnv.CallDoubleMethod  (Handle, id_getNeedleStartWidthRatio);
    else
    return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleStartWidthRatio", "()D"));
    }

    // Signature (D)V means one double parameter and no return value.
    [Register ("setNeedleStartWidthRatio", "(D)V", "GetSetNeedleStartWidthRatio_DHandler")]
    set {
    if (id_setNeedleStartWidthRatio_D == IntPtr.Zero)
    id_setNeedleStartWidthRatio_D = JNIEnv.GetMethodID (class_ref, "setNeedleStartWidthRatio", "(D)V");
    // One JValue slot holds the single argument; it only has to live for the duration of the JNI
    // call, so stack allocation is enough.
    JValue* __args = stackalloc JValue [1];
    __args [0] = new JValue (value);
    try {
    // Same dispatch rule as the getter: virtual for the exact type, nonvirtual on ThresholdClass
    // for managed subclasses.
    if (GetType () == ThresholdType)
    JNIEnv.CallVoidMethod  (Handle, id_setNeedleStartWidthRatio_D, __args);
    else
    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleStartWidthRatio", "(D)V"), __args);
    } finally {
    }
    }
    }

    #pragma warning disable 0169
    /// <summary>
    /// Creates the callback delegate once and keeps it in a static field. The runtime gets the same
    /// instance on later requests, and the delegate stays reachable as long as Java may call
    /// through it.
    /// </summary>
    static Delegate GetGetNeedleStrokeThicknessHandler ()
    {
    if (cb_getNeedleStrokeThickness == null)
    cb_getNeedleStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNeedleStrokeThickness);
    return cb_getNeedleStrokeThickness;
    }

    /// <summary>
    /// Java invokes this when getNeedleStrokeThickness runs on the Java side. It finds the managed
    /// instance for native__this and reads the managed property, so a subclass override is
    /// honoured; DoNotTransfer leaves the reference owned by the JNI call frame.
    /// </summary>
    static double n_GetNeedleStrokeThickness (IntPtr jnienv, IntPtr native__this)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.NeedleStrokeThickness;
    }


    #pragma warning disable 0169
    /// <summary>
    /// Same caching as the getter connector, but the delegate shape is Action because the Java
    /// setter returns void.
    /// </summary>
    static Delegate GetSetNeedleStrokeThickness_DHandler ()
    {
    if (cb_setNeedleStrokeThickness_D == null)
    cb_setNeedleStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNeedleStrokeThickness_D);
    return cb_setNeedleStrokeThickness_D;
    }

    /// <summary>
    /// p0 is the double Java passed; assigning through the property runs the managed setter,
    /// including any override.
    /// </summary>
    static void n_SetNeedleStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    __this.NeedleStrokeThickness = p0;
    }


    /// <summary>
    /// Double-valued property backed by the Java getNeedleStrokeThickness and
    /// setNeedleStrokeThickness pair, following the same lookup and dispatch pattern as
    /// NeedleStartWidthRatio.
    /// </summary>
    public virtual unsafe double NeedleStrokeThickness {

    [Register ("getNeedleStrokeThickness", "()D", "GetGetNeedleStrokeThicknessHandler")]
    get {
    if (id_getNeedleStrokeThickness == IntPtr.Zero)
    id_getNeedleStrokeThickness = JNIEnv.GetMethodID (class_ref, "getNeedleStrokeThickness", "()D");
    if (GetType () == ThresholdType)
    return JNIEnv.CallDoubleMethod  (Handle, id_getNeedleStrokeThickness);
    else
    return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleStrokeThickness", "()D"));
    }

    [Register ("setNeedleStrokeThickness", "(D)V", "GetSetNeedleStrokeThickness_DHandler")]
    set {
    if (id_setNeedleStrokeThickness_D == IntPtr.Zero)
    id_setNeedleStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setNeedleStrokeThickness", "(D)V");
    // The double is boxed into a JValue so it can be passed through the argument-array form of the
    // JNI call.
    JValue* __args = stackalloc JValue [1];
    __args [0] = new JValue (value);
    try {
    if (GetType () == ThresholdType)
    JNIEnv.CallVoidMethod  (Handle, id_setNeedleStrokeThickness_D, __args);
    else
    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleStrokeThickness", "(D)V"), __args);
    } finally {
    }
    }
    }

    #pragma warning disable 0169
    /// <summary>
    /// Connector named in the RadiusMultiplier getter's Register attribute; it returns the cached
    /// delegate so repeated native registrations share one instance.
    /// </summary>
    static Delegate GetGetRadiusMultiplierHandler ()
    {
    if (cb_getRadiusMultiplier == null)
    cb_getRadiusMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusMultiplier);
    return cb_getRadiusMultiplier;
    }

    /// <summary>
    /// Reads the managed RadiusMultiplier for the instance Java is calling on and returns it as a
    /// plain double, so no reference handling is needed.
    /// </summary>
    static double n_GetRadiusMultiplier (IntPtr jnienv, IntPtr native__this)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.RadiusMultiplier;
    }


    #pragma warning disable 0169
    static Delegate GetSetRadiusMultiplier_DHandler ()
    {
    if (cb_setRadiusMultiplier_D == null)
    cb_setRadiusMultiplier_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusMultiplier_D);
    return cb_setRadiusMultiplier_D;
    }

    /// <summary>
    /// Forwards Java's setRadiusMultiplier argument into the managed setter.
    /// </summary>
    static void n_SetRadiusMultiplier_D (IntPtr jnienv, IntPtr native__this, double p0)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    __this.RadiusMultiplier = p0;
    }


    /// <summary>
    /// RadiusMultiplier uses the same double get and set pattern; the value itself is kept on the
    /// Java object.
    /// </summary>
    public virtual unsafe double RadiusMultiplier {

    [Register ("getRadiusMultiplier", "()D", "GetGetRadiusMultiplierHandler")]
    get {
    if (id_getRadiusMultiplier == IntPtr.Zero)
    id_getRadiusMultiplier = JNIEnv.GetMethodID (class_ref, "getRadiusMultiplier", "()D");
    // A subclass always takes the nonvirtual path, so an override calling the base accessor
    // reaches Java's implementation instead of looping.
    if (GetType () == ThresholdType)
    return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusMultiplier);
    else
    return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusMultiplier", "()D"));
    }

    [Register ("setRadiusMultiplier", "(D)V", "GetSetRadiusMultiplier_DHandler")]
    set {
    if (id_setRadiusMultiplier_D == IntPtr.Zero)
    id_setRadiusMultiplier_D = JNIEnv.GetMethodID (class_ref, "setRadiusMultiplier", "(D)V");
    JValue* __args = stackalloc JValue [1];
    __args [0] = new JValue (value);
    try {
    if (GetType () == ThresholdType)
    JNIEnv.CallVoidMethod  (Handle, id_setRadiusMultiplier_D, __args);
    else
    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusMultiplier", "(D)V"), __args);
    } finally {
    }
    }
    }

    #pragma warning disable 0169
    /// <summary>
    /// Connector for the object-valued getter; the delegate returns IntPtr because a Java
    /// reference, not a primitive, goes back to the caller.
    /// </summary>
    static Delegate GetGetRangeBrushesHandler ()
    {
    if (cb_getRangeBrushes == null)
    cb_getRangeBrushes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangeBrushes);
    return cb_getRangeBrushes;
    }

    /// <summary>
    /// ToLocalJniHandle produces a new local reference for Java to receive as the return value,
    /// separate from the handle the managed wrapper holds.
    /// </summary>
    static IntPtr n_GetRangeBrushes (IntPtr jnienv, IntPtr native__this)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return JNIEnv.ToLocalJniHandle (__this.RangeBrushes);
    }


    #pragma warning disable 0169
    static Delegate GetSetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler ()
    {
    if (cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ == null)
    cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_);
    return cb_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_;
    }

    /// <summary>
    /// Both the gauge and the palette arrive as raw handles. Each is resolved to its managed
    /// wrapper without taking ownership, because the references belong to the calling Java frame.
    /// </summary>
    static void n_SetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
    __this.RangeBrushes = p0;
    }


    /// <summary>
    /// Palette-valued property. Reading it wraps the Java BrushPalette the object currently holds,
    /// and writing it passes the wrapper's Java handle to setRangeBrushes.
    /// </summary>
    public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette RangeBrushes {

    [Register ("getRangeBrushes", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetRangeBrushesHandler")]
    get {
    if (id_getRangeBrushes == IntPtr.Zero)
    id_getRangeBrushes = JNIEnv.GetMethodID (class_ref, "getRangeBrushes", "()Lcom/draviniacs/graphics/BrushPalette;");
    // TransferLocalRef hands the local reference from CallObjectMethod to the returned wrapper.
    // The wrapper then releases it, so repeated reads do not accumulate local references.
    if (GetType () == ThresholdType)
    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod  (Handle, id_getRangeBrushes), JniHandleOwnership.TransferLocalRef);
    else
    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeBrushes", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
    }

    // The object signature spells out the Java class path, so it must match the Java method
    // exactly or the ID lookup fails.
    [Register ("setRangeBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler")]
    set {
    if (id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
    id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setRangeBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V");
    JValue* __args = stackalloc JValue [1];
    // For a Java-object argument the JValue carries the wrapper's JNI handle, so the wrapper must
    // remain alive until the call finishes.
    __args [0] = new JValue (value);
    try {
    if (GetType () == ThresholdType)
    JNIEnv.CallVoidMethod  (Handle, id_setRangeBrushes_Lcom_draviniacs_graphics_BrushPalette_, __args);
    else {
    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
    // Keeps the palette wrapper reachable until after the nonvirtual call returns, so collection
    // cannot release the handle stored in __args while Java is still using it.
    GC.KeepAlive (value);
    }
    } finally {
    }
    }
    }

    #pragma warning disable 0169
    static Delegate GetGetRangeCountHandler ()
    {
    if (cb_getRangeCount == null)
    cb_getRangeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRangeCount);
    return cb_getRangeCount;
    }

    /// <summary>
    /// Returns the managed RangeCount to Java, so an overriding subclass can report its own count.
    /// </summary>
    static int n_GetRangeCount (IntPtr jnienv, IntPtr native__this)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.RangeCount;
    }


    /// <summary>
    /// Read-only: there is only a getter, so no set connector or setter callback exists for this
    /// property.
    /// </summary>
    public virtual unsafe int RangeCount {

    [Register ("getRangeCount", "()I", "GetGetRangeCountHandler")]
    get {
    if (id_getRangeCount == IntPtr.Zero)
    id_getRangeCount = JNIEnv.GetMethodID (class_ref, "getRangeCount", "()I");
    // CallIntMethod and CallNonvirtualIntMethod return the Java int directly as a C# int; no
    // wrapping is needed.
    if (GetType () == ThresholdType)
    return JNIEnv.CallIntMethod  (Handle, id_getRangeCount);
    else
    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeCount", "()I"));
    }
    }

    #pragma warning disable 0169
    static Delegate GetGetRangeOutlinesHandler ()
    {
    if (cb_getRangeOutlines == null)
    cb_getRangeOutlines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangeOutlines);
    return cb_getRangeOutlines;
    }

    /// <summary>
    /// Same reference handling as n_GetRangeBrushes: a fresh local handle to the managed
    /// RangeOutlines value is returned to Java.
    /// </summary>
    static IntPtr n_GetRangeOutlines (IntPtr jnienv, IntPtr native__this)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return JNIEnv.ToLocalJniHandle (__this.RangeOutlines);
    }


    #pragma warning disable 0169
    static Delegate GetSetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler ()
    {
    if (cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ == null)
    cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_);
    return cb_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_;
    }

    /// <summary>
    /// Resolves the incoming palette handle to a BrushPalette wrapper and assigns it through the
    /// managed RangeOutlines setter.
    /// </summary>
    static void n_SetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
    __this.RangeOutlines = p0;
    }


    /// <summary>
    /// A second BrushPalette property with the same ownership rules as RangeBrushes, backed by the
    /// Java getRangeOutlines and setRangeOutlines pair.
    /// </summary>
    public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette RangeOutlines {

    [Register ("getRangeOutlines", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetRangeOutlinesHandler")]
    get {
    if (id_getRangeOutlines == IntPtr.Zero)
    id_getRangeOutlines = JNIEnv.GetMethodID (class_ref, "getRangeOutlines", "()Lcom/draviniacs/graphics/BrushPalette;");
    // The returned wrapper owns the local reference from the Java getter.
    if (GetType () == ThresholdType)
    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod  (Handle, id_getRangeOutlines), JniHandleOwnership.TransferLocalRef);
    else
    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeOutlines", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
    }

    [Register ("setRangeOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler")]
    set {
    if (id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
    id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setRangeOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V");
    JValue* __args = stackalloc JValue [1];
    __args [0] = new JValue (value);
    try {
    if (GetType () == ThresholdType)
    JNIEnv.CallVoidMethod  (Handle, id_setRangeOutlines_Lcom_draviniacs_graphics_BrushPalette_, __args);
    else {
    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
    // As in RangeBrushes, the palette wrapper is kept reachable past the nonvirtual call so its
    // handle stays valid.
    GC.KeepAlive (value);
    }
    } finally {
    }
    }
    }

    #pragma warning disable 0169
    /// <summary>
    /// Connector for ScaleBrush; it returns an IntPtr delegate because the result is a Brush
    /// reference.
    /// </summary>
    static Delegate GetGetScaleBrushHandler ()
    {
    if (cb_getScaleBrush == null)
    cb_getScaleBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScaleBrush);
    return cb_getScaleBrush;
    }

    /// <summary>
    /// Hands Java a new local reference to the managed ScaleBrush value.
    /// </summary>
    static IntPtr n_GetScaleBrush (IntPtr jnienv, IntPtr native__this)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return JNIEnv.ToLocalJniHandle (__this.ScaleBrush);
    }


    #pragma warning disable 0169
    static Delegate GetSetScaleBrush_Lcom_draviniacs_graphics_Brush_Handler ()
    {
    if (cb_setScaleBrush_Lcom_draviniacs_graphics_Brush_ == null)
    cb_setScaleBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScaleBrush_Lcom_draviniacs_graphics_Brush_);
    return cb_setScaleBrush_Lcom_draviniacs_graphics_Brush_;
    }

    /// <summary>
    /// The argument is resolved as a single Brush rather than a BrushPalette, matching the
    /// (Lcom/draviniacs/graphics/Brush;)V signature.
    /// </summary>
    static void n_SetScaleBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
    __this.ScaleBrush = p0;
    }


    /// <summary>
    /// Single-brush property. Reads wrap the Java Brush returned, and writes pass the Brush
    /// wrapper's handle to setScaleBrush.
    /// </summary>
    public virtual unsafe global::Com.Draviniacs.Graphics.Brush ScaleBrush {

    [Register ("getScaleBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetScaleBrushHandler")]
    get {
    if (id_getScaleBrush == IntPtr.Zero)
    id_getScaleBrush = JNIEnv.GetMethodID (class_ref, "getScaleBrush", "()Lcom/draviniacs/graphics/Brush;");
    if (GetType () == ThresholdType)
    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getScaleBrush), JniHandleOwnership.TransferLocalRef);
    else
    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
    }

    [Register ("setScaleBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetScaleBrush_Lcom_draviniacs_graphics_Brush_Handler")]
    set {
    if (id_setScaleBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
    id_setScaleBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setScaleBrush", "(Lcom/draviniacs/graphics/Brush;)V");
    JValue* __args = stackalloc JValue [1];
    __args [0] = new JValue (value);
    try {
    if (GetType () == ThresholdType)
    JNIEnv.CallVoidMethod  (Handle, id_setScaleBrush_Lcom_draviniacs_graphics_Brush_, __args);
    else {
    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
    // Holds the Brush wrapper alive across the nonvirtual call for the same handle-lifetime reason
    // as the palette setters.
    GC.KeepAlive (value);
    }
    } finally {
    }
    }
    }

    #pragma warning disable 0169
    /// <summary>
    /// Connector for the ScaleEndAngle getter, cached in cb_getScaleEndAngle after the first
    /// request.
    /// </summary>
    static Delegate GetGetScaleEndAngleHandler ()
    {
    if (cb_getScaleEndAngle == null)
    cb_getScaleEndAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleEndAngle);
    return cb_getScaleEndAngle;
    }

    /// <summary>
    /// Returns the managed ScaleEndAngle to Java as a double.
    /// </summary>
    static double n_GetScaleEndAngle (IntPtr jnienv, IntPtr native__this)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.ScaleEndAngle;
    }


    #pragma warning disable 0169
    static Delegate GetSetScaleEndAngle_DHandler ()
    {
    if (cb_setScaleEndAngle_D == null)
    cb_setScaleEndAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleEndAngle_D);
    return cb_setScaleEndAngle_D;
    }

    /// <summary>
    /// Forwards the double Java passed into the managed ScaleEndAngle setter.
    /// </summary>
    static void n_SetScaleEndAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    __this.ScaleEndAngle = p0;
    }


    /// <summary>
    /// Double-valued property backed by the Java getScaleEndAngle and setScaleEndAngle pair, with
    /// the same ID caching and dispatch rules as the other double properties.
    /// </summary>
    public virtual unsafe double ScaleEndAngle {

    [Register ("getScaleEndAngle", "()D", "GetGetScaleEndAngleHandler")]
    get {
    if (id_getScaleEndAngle == IntPtr.Zero)
    id_getScaleEndAngle = JNIEnv.GetMethodID (class_ref, "getScaleEndAngle", "()D");
    if (GetType () == ThresholdType)
    return JNIEnv.CallDoubleMethod  (Handle, id_getScaleEndAngle);
    else
    return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleEndAngle", "()D"));
    }

    [Register ("setScaleEndAngle", "(D)V", "GetSetScaleEndAngle_DHandler")]
    set {
    if (id_setScaleEndAngle_D == IntPtr.Zero)
    id_setScaleEndAngle_D = JNIEnv.GetMethodID (class_ref, "setScaleEndAngle", "(D)V");
    JValue* __args = stackalloc JValue [1];
    __args [0] = new JValue (value);
    try {
    // Exact-type instances use the cached ID; subclasses resolve a fresh ID on ThresholdClass for
    // the nonvirtual call.
    if (GetType () == ThresholdType)
    JNIEnv.CallVoidMethod  (Handle, id_setScaleEndAngle_D, __args);
    else
    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleEndAngle", "(D)V"), __args);
    } finally {
    }
    }
    }

    #pragma warning disable 0169
    /// <summary>
    /// Connector for ScaleEndExtent, cached in a static field after its first creation.
    /// </summary>
    static Delegate GetGetScaleEndExtentHandler ()
    {
    if (cb_getScaleEndExtent == null)
    cb_getScaleEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleEndExtent);
    return cb_getScaleEndExtent;
    }

    static double n_GetScaleEndExtent (IntPtr jnienv, IntPtr native__this)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.ScaleEndExtent;
    }


    #pragma warning disable 0169
    static Delegate GetSetScaleEndExtent_DHandler ()
    {
    if (cb_setScaleEndExtent_D == null)
    cb_setScaleEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleEndExtent_D);
    return cb_setScaleEndExtent_D;
    }

    /// <summary>
    /// Java's setter argument is applied through the managed ScaleEndExtent setter, so overrides
    /// see Java-originated writes.
    /// </summary>
    static void n_SetScaleEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    __this.ScaleEndExtent = p0;
    }


    /// <summary>
    /// Same double get and set bridge as ScaleEndAngle, targeting getScaleEndExtent and
    /// setScaleEndExtent.
    /// </summary>
    public virtual unsafe double ScaleEndExtent {

    [Register ("getScaleEndExtent", "()D", "GetGetScaleEndExtentHandler")]
    get {
    if (id_getScaleEndExtent == IntPtr.Zero)
    id_getScaleEndExtent = JNIEnv.GetMethodID (class_ref, "getScaleEndExtent", "()D");
    if (GetType () == ThresholdType)
    return JNIEnv.CallDoubleMethod  (Handle, id_getScaleEndExtent);
    else
    return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleEndExtent", "()D"));
    }

    [Register ("setScaleEndExtent", "(D)V", "GetSetScaleEndExtent_DHandler")]
    set {
    if (id_setScaleEndExtent_D == IntPtr.Zero)
    id_setScaleEndExtent_D = JNIEnv.GetMethodID (class_ref, "setScaleEndExtent", "(D)V");
    JValue* __args = stackalloc JValue [1];
    __args [0] = new JValue (value);
    try {
    if (GetType () == ThresholdType)
    JNIEnv.CallVoidMethod  (Handle, id_setScaleEndExtent_D, __args);
    else
    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleEndExtent", "(D)V"), __args);
    } finally {
    }
    }
    }

    #pragma warning disable 0169
    /// <summary>
    /// Connector for the ScaleOversweep getter; it builds its delegate once, like the other
    /// connectors.
    /// </summary>
    static Delegate GetGetScaleOversweepHandler ()
    {
    if (cb_getScaleOversweep == null)
    cb_getScaleOversweep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleOversweep);
    return cb_getScaleOversweep;
    }

    /// <summary>
    /// Reads the managed ScaleOversweep for the Java instance being called on.
    /// </summary>
    static double n_GetScaleOversweep (IntPtr jnienv, IntPtr native__this)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.ScaleOversweep;
    }


    #pragma warning disable 0169
    /// <summary>
    /// Set-side connector for ScaleOversweep, caching an Action delegate over
    /// n_SetScaleOversweep_D.
    /// </summary>
    static Delegate GetSetScaleOversweep_DHandler ()
    {
    if (cb_setScaleOversweep_D == null)
    cb_setScaleOversweep_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleOversweep_D);
    return cb_setScaleOversweep_D;
    }

    /// <summary>
    /// Applies the double Java passed to the managed ScaleOversweep setter.
    /// </summary>
    static void n_SetScaleOversweep_D (IntPtr jnienv, IntPtr native__this, double p0)
    {
    RadialGaugeView __this = global::Java.Lang.Object.GetObject<RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    __this.ScaleOversweep = p0;
    }
}
}
