/*
 * Exposes a Java chart view to C# by forwarding each property and method through JNI to the
 * matching Java method on the wrapped object, and by letting Java call back into C# overrides.
 * Each member follows one pattern: a static method-ID field filled against class_ref on first use,
 * and a call that dispatches virtually when the instance is exactly DataChartView. When the
 * instance is a C# subclass, the call is made non-virtually on ThresholdClass instead. A static
 * connector method plus an n_ callback is what Java reaches through the name given in each
 * Register attribute. The two public constructors create the Java object and bind it to this
 * wrapper, while the protected one adopts a handle that already exists. The only shared state is
 * the set of static caches for the class handle, method IDs and callback delegates, each filled
 * when first needed.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Ties this C# type to the named Java class, so the runtime maps Java instances of that class
	/// to this wrapper. DoNotGenerateAcw=true means no Java wrapper class is produced for this
	/// type; the Java class itself is used as the peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataChartView", DoNotGenerateAcw=true)]
	public class DataChartView : global::Com.Draviniacs.Controls.SeriesViewerBaseView
	{
/// <summary>
/// Holds the JNI class handle once FindClass has resolved it in class_ref. The new modifier hides
/// the base wrapper's field of the same name, so each level of the hierarchy keeps its own cached
/// class.
/// </summary>
internal new static IntPtr java_class_handle;
/// <summary>
/// Resolves the Java class on the first read and hands back the cached handle on later reads. Every
/// method-ID lookup in this type is made against this class.
/// </summary>
internal static IntPtr class_ref {
	get {
		return JNIEnv.FindClass ("com/draviniacs/controls/DataChartView", ref java_class_handle);
	}
}

/// <summary>
/// Names the Java class whose implementations the non-virtual calls below are pinned to. It is used
/// together with ThresholdType whenever the instance turns out to be a C# subclass.
/// </summary>
protected override IntPtr ThresholdClass {
	get { return class_ref; }
}

/// <summary>
/// Returns exactly DataChartView. An instance of a C# subclass therefore fails every GetType() ==
/// ThresholdType test in this type and takes the non-virtual branch.
/// </summary>
protected override global::System.Type ThresholdType {
	get { return typeof (DataChartView); }
}

/// <summary>
/// Used when a Java object already exists and only a C# wrapper is needed for it. The transfer
/// value decides whether the wrapper takes over javaReference or keeps its own reference to the
/// same object.
/// </summary>
protected DataChartView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
{
}

/// <summary>
/// Constructor method ID for the Context plus ViewerSurfaceUsage overload. It is looked up on the
/// first direct construction of a plain DataChartView and reused afterwards; the subclass path
/// never touches it.
/// </summary>
static IntPtr id_ctor_Landroid_content_Context_Lcom_draviniacs_controls_ViewerSurfaceUsage_;
/// <summary>
/// The descriptor names a Context and a ViewerSurfaceUsage as parameters and void as the result,
/// which is how JNI writes every constructor's signature.
/// </summary>
[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/draviniacs/controls/ViewerSurfaceUsage;)V", "")]
public unsafe DataChartView (global::Android.Content.Context p0, global::Com.Draviniacs.Controls.ViewerSurfaceUsage p1)
	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
{
	// The base constructor ran with a zero handle. If Handle is nevertheless set by now, a Java
	// peer is already bound to this wrapper and no second one is created.
	if (Handle != IntPtr.Zero)
		return;

	// Stack buffer of JNI arguments, one JValue per parameter in declaration order: slot 0 holds
	// the Context and slot 1 holds the ViewerSurfaceUsage. It lives only for the duration of this
	// constructor.
	global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
	__args [0] = new JValue (p0);
	__args [1] = new JValue (p1);
	// A C# subclass has its own Java class carrying its overrides. Creating a plain Java
	// DataChartView here would bypass those overrides, so the Java class registered for GetType()
	// is instantiated instead, with its constructor found by signature.
	if (GetType () != typeof (DataChartView)) {
		// StartCreateInstance allocates the Java object, and SetHandle binds it to this wrapper
		// before any Java constructor code runs. Callbacks made from that constructor into
		// overridden members can then already resolve this instance. TransferLocalRef lets the
		// wrapper take over the local reference that the call returned.
		SetHandle (
				global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/draviniacs/controls/ViewerSurfaceUsage;)V", __args),
				JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor on the object that was already bound, using the same argument
		// buffer. Calling it before SetHandle would leave early callbacks with no wrapper to
		// reach.
		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/draviniacs/controls/ViewerSurfaceUsage;)V", __args);
		// The subclass path is complete here; falling through would allocate a second Java object.
		return;
	}

	// First direct construction of a plain DataChartView: the constructor ID is fetched by the
	// special name <init> and then cached for every later one.
	if (id_ctor_Landroid_content_Context_Lcom_draviniacs_controls_ViewerSurfaceUsage_ == IntPtr.Zero)
		id_ctor_Landroid_content_Context_Lcom_draviniacs_controls_ViewerSurfaceUsage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/draviniacs/controls/ViewerSurfaceUsage;)V");
	// Same two-step order as the subclass branch, but it uses the cached class and constructor ID
	// instead of a signature lookup on GetType().
	SetHandle (
			global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_draviniacs_controls_ViewerSurfaceUsage_, __args),
			JniHandleOwnership.TransferLocalRef);
	// Completes construction by invoking the Java constructor on the handle that SetHandle has
	// just stored.
	JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_draviniacs_controls_ViewerSurfaceUsage_, __args);
	// The buffer holds only raw JNI handles, which do not keep the managed argument objects alive.
	// KeepAlive ensures that neither argument can be collected while the calls above are still
	// reading those handles.
	GC.KeepAlive (p0);
	GC.KeepAlive (p1);
}

/// <summary>
/// Constructor method ID for the Context-only overload, cached separately from the two-argument one
/// because each signature has its own ID.
/// </summary>
static IntPtr id_ctor_Landroid_content_Context_;
/// <summary>
/// Signature with a single Context parameter. The registration lets the runtime match this C#
/// constructor to the Java one that takes only a Context.
/// </summary>
[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
public unsafe DataChartView (global::Android.Content.Context p0)
	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
{
	// Returns early when a Java peer is already attached, exactly as in the two-argument
	// constructor.
	if (Handle != IntPtr.Zero)
		return;

	// A single JValue is enough, because the Context is the only argument passed to Java.
	global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
	__args [0] = new JValue (p0);
	// Subclass path: the Java class that stands for GetType() is built through its Context
	// constructor, so that the subclass's Java-side overrides exist from the start.
	if (GetType () != typeof (DataChartView)) {
		SetHandle (
				global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
				JniHandleOwnership.TransferLocalRef);
		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
		return;
	}

	// Caches the Context-only constructor ID on the first plain construction.
	if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
		id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
	// Allocates the object, then binds it, then constructs it. This ordering lets Java constructor
	// callbacks reach this wrapper.
	SetHandle (
			global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
			JniHandleOwnership.TransferLocalRef);
	JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
	// Keeps the Context wrapper reachable until the constructor call that read its handle has
	// returned.
	GC.KeepAlive (p0);
}

/// <summary>
/// Delegate built once by the connector below. Keeping it in a static field holds it alive for as
/// long as Java may call through it.
/// </summary>
static Delegate cb_getActualWindowScaleHorizontal;
#pragma warning disable 0169
/// <summary>
/// Connector named in the getter's Register attribute. When natives are registered for a Java
/// subclass, the runtime asks it for a callback; CreateDelegate wraps
/// n_GetActualWindowScaleHorizontal so that a managed exception is turned into a Java one instead
/// of crossing JNI unhandled.
/// </summary>
static Delegate GetGetActualWindowScaleHorizontalHandler ()
{
	if (cb_getActualWindowScaleHorizontal == null)
		cb_getActualWindowScaleHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualWindowScaleHorizontal);
	return cb_getActualWindowScaleHorizontal;
}

/// <summary>
/// Entry point for Java calls to getActualWindowScaleHorizontal on a subclass peer. It finds the C#
/// wrapper for native__this without taking over that reference, then reads the property, so any C#
/// override supplies the value Java receives.
/// </summary>
static double n_GetActualWindowScaleHorizontal (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.ActualWindowScaleHorizontal;
}
#pragma warning restore 0169

/// <summary>
/// Method ID of getActualWindowScaleHorizontal; it stays zero until the first read of the property.
/// </summary>
static IntPtr id_getActualWindowScaleHorizontal;
/// <summary>
/// Getter only: the Java side offers getActualWindowScaleHorizontal with descriptor ()D, meaning no
/// arguments and a double result, and has no matching setter.
/// </summary>
public virtual unsafe double ActualWindowScaleHorizontal {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getActualWindowScaleHorizontal' and count(parameter)=0]"
	[Register ("getActualWindowScaleHorizontal", "()D", "GetGetActualWindowScaleHorizontalHandler")]
	get {
		// The ID is fetched on first access and kept from then on. Every later read skips the
		// lookup on the direct path.
		if (id_getActualWindowScaleHorizontal == IntPtr.Zero)
			id_getActualWindowScaleHorizontal = JNIEnv.GetMethodID (class_ref, "getActualWindowScaleHorizontal", "()D");
		// For a plain DataChartView a virtual call suffices. For a C# subclass, a virtual call
		// would reach its Java override, which calls back into the C# override; if that override
		// then calls base, the chain repeats without end. The non-virtual call pins execution to
		// the DataChartView implementation, using an ID looked up on ThresholdClass on every call.
		if (GetType () == ThresholdType)
			return JNIEnv.CallDoubleMethod  (Handle, id_getActualWindowScaleHorizontal);
		else
			return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualWindowScaleHorizontal", "()D"));
	}
}

/// <summary>
/// Cached callback delegate for the vertical counterpart, filled on the first request and then
/// reused.
/// </summary>
static Delegate cb_getActualWindowScaleVertical;
#pragma warning disable 0169
/// <summary>
/// Supplies Java with the wrapped n_GetActualWindowScaleVertical, creating the wrapper delegate
/// once and returning the cached one afterwards.
/// </summary>
static Delegate GetGetActualWindowScaleVerticalHandler ()
{
	if (cb_getActualWindowScaleVertical == null)
		cb_getActualWindowScaleVertical = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualWindowScaleVertical);
	return cb_getActualWindowScaleVertical;
}

/// <summary>
/// Bridges Java's getActualWindowScaleVertical back to the C# property for subclass peers; the
/// native reference stays owned by the Java caller.
/// </summary>
static double n_GetActualWindowScaleVertical (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.ActualWindowScaleVertical;
}
#pragma warning restore 0169

/// <summary>
/// Zero until ActualWindowScaleVertical is first read, then reused for every direct call.
/// </summary>
static IntPtr id_getActualWindowScaleVertical;
/// <summary>
/// Read-only double, mirroring ActualWindowScaleHorizontal, because Java exposes only the ()D
/// getter for it.
/// </summary>
public virtual unsafe double ActualWindowScaleVertical {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getActualWindowScaleVertical' and count(parameter)=0]"
	[Register ("getActualWindowScaleVertical", "()D", "GetGetActualWindowScaleVerticalHandler")]
	get {
		// Lazily resolved against class_ref, the class that declares the method.
		if (id_getActualWindowScaleVertical == IntPtr.Zero)
			id_getActualWindowScaleVertical = JNIEnv.GetMethodID (class_ref, "getActualWindowScaleVertical", "()D");
		// Direct instances use CallDoubleMethod. Subclass instances use CallNonvirtualDoubleMethod
		// so that the value comes from the Java DataChartView code rather than being routed back
		// into C#.
		if (GetType () == ThresholdType)
			return JNIEnv.CallDoubleMethod  (Handle, id_getActualWindowScaleVertical);
		else
			return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualWindowScaleVertical", "()D"));
	}
}

/// <summary>
/// Callback delegate for the boolean getter, created on first need and kept alive in this field.
/// </summary>
static Delegate cb_getAlignsGridLinesToPixels;
#pragma warning disable 0169
/// <summary>
/// Connector referenced by the getter's Register attribute. It returns a delegate typed as
/// Func&lt;IntPtr, IntPtr, bool&gt; to match the ()Z descriptor.
/// </summary>
static Delegate GetGetAlignsGridLinesToPixelsHandler ()
{
	if (cb_getAlignsGridLinesToPixels == null)
		cb_getAlignsGridLinesToPixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAlignsGridLinesToPixels);
	return cb_getAlignsGridLinesToPixels;
}

/// <summary>
/// Java-to-C# path for reads of getAlignsGridLinesToPixels on a subclass peer; it returns whatever
/// the possibly overridden C# property yields.
/// </summary>
static bool n_GetAlignsGridLinesToPixels (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.AlignsGridLinesToPixels;
}
#pragma warning restore 0169

/// <summary>
/// Separate cached delegate for the setter, because the getter and the setter register different
/// Java methods.
/// </summary>
static Delegate cb_setAlignsGridLinesToPixels_Z;
#pragma warning disable 0169
/// <summary>
/// Connector for setAlignsGridLinesToPixels. Its Action type takes the JNI environment, the object
/// and one bool, matching the (Z)V descriptor.
/// </summary>
static Delegate GetSetAlignsGridLinesToPixels_ZHandler ()
{
	if (cb_setAlignsGridLinesToPixels_Z == null)
		cb_setAlignsGridLinesToPixels_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAlignsGridLinesToPixels_Z);
	return cb_setAlignsGridLinesToPixels_Z;
}

/// <summary>
/// Java passes the new value as a plain bool. It is assigned through the property, so a C# override
/// of the setter sees every Java-side write.
/// </summary>
static void n_SetAlignsGridLinesToPixels_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.AlignsGridLinesToPixels = p0;
}
#pragma warning restore 0169

/// <summary>
/// The getter and the setter each keep their own method ID, because they are distinct Java methods
/// with distinct descriptors.
/// </summary>
static IntPtr id_getAlignsGridLinesToPixels;
static IntPtr id_setAlignsGridLinesToPixels_Z;
/// <summary>
/// Read-write boolean: reads map to getAlignsGridLinesToPixels and writes map to
/// setAlignsGridLinesToPixels. The C# side holds no copy of the value, so each access reaches Java.
/// </summary>
public virtual unsafe bool AlignsGridLinesToPixels {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getAlignsGridLinesToPixels' and count(parameter)=0]"
	[Register ("getAlignsGridLinesToPixels", "()Z", "GetGetAlignsGridLinesToPixelsHandler")]
	get {
		// Getter ID resolved on the first read and then cached.
		if (id_getAlignsGridLinesToPixels == IntPtr.Zero)
			id_getAlignsGridLinesToPixels = JNIEnv.GetMethodID (class_ref, "getAlignsGridLinesToPixels", "()Z");
		// CallBooleanMethod for a direct instance; for a subclass, the non-virtual variant keeps
		// the call from looping back into C#.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_getAlignsGridLinesToPixels);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignsGridLinesToPixels", "()Z"));
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setAlignsGridLinesToPixels' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setAlignsGridLinesToPixels", "(Z)V", "GetSetAlignsGridLinesToPixels_ZHandler")]
	set {
		// Setter ID resolved on the first write and then cached.
		if (id_setAlignsGridLinesToPixels_Z == IntPtr.Zero)
			id_setAlignsGridLinesToPixels_Z = JNIEnv.GetMethodID (class_ref, "setAlignsGridLinesToPixels", "(Z)V");
		// A one-slot buffer holds the new value. A bool needs no KeepAlive because nothing managed
		// is referenced from it.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (value);
		// The same dispatch choice as the getter: virtual for a plain DataChartView, and
		// non-virtual on ThresholdClass for subclasses.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setAlignsGridLinesToPixels_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignsGridLinesToPixels", "(Z)V"), __args);
	}
}

/// <summary>
/// Delegate cache for the axis-count callback.
/// </summary>
static Delegate cb_getAxisCount;
#pragma warning disable 0169
/// <summary>
/// Returns the wrapped n_GetAxisCount, creating it only on the first call.
/// </summary>
static Delegate GetGetAxisCountHandler ()
{
	if (cb_getAxisCount == null)
		cb_getAxisCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAxisCount);
	return cb_getAxisCount;
}

/// <summary>
/// Lets Java ask a subclass peer for its count through the C# AxisCount property, which may be
/// overridden.
/// </summary>
static int n_GetAxisCount (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.AxisCount;
}
#pragma warning restore 0169

/// <summary>
/// ID of getAxisCount with descriptor ()I, meaning no arguments and an int result.
/// </summary>
static IntPtr id_getAxisCount;
/// <summary>
/// Read-only int. Nothing is cached in C#, so every read calls into Java.
/// </summary>
public virtual unsafe int AxisCount {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getAxisCount' and count(parameter)=0]"
	[Register ("getAxisCount", "()I", "GetGetAxisCountHandler")]
	get {
		// Filled on the first read of AxisCount.
		if (id_getAxisCount == IntPtr.Zero)
			id_getAxisCount = JNIEnv.GetMethodID (class_ref, "getAxisCount", "()I");
		// CallIntMethod returns the Java int unchanged as a C# int. The non-virtual branch serves
		// C# subclasses.
		if (GetType () == ThresholdType)
			return JNIEnv.CallIntMethod  (Handle, id_getAxisCount);
		else
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAxisCount", "()I"));
	}
}

/// <summary>
/// Delegate cache for the Brushes getter callback.
/// </summary>
static Delegate cb_getBrushes;
#pragma warning disable 0169
/// <summary>
/// Connector for getBrushes. Its result type is IntPtr because objects cross JNI as references, not
/// as values.
/// </summary>
static Delegate GetGetBrushesHandler ()
{
	if (cb_getBrushes == null)
		cb_getBrushes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrushes);
	return cb_getBrushes;
}

/// <summary>
/// Returns a Java reference rather than a managed object. ToLocalJniHandle turns the C# palette
/// into a new local reference, which Java takes as the method's return value.
/// </summary>
static IntPtr n_GetBrushes (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Brushes);
}
#pragma warning restore 0169

/// <summary>
/// Delegate cache for the Brushes setter callback.
/// </summary>
static Delegate cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;
#pragma warning disable 0169
/// <summary>
/// Connector for setBrushes, typed to receive the object, the environment and one reference
/// argument.
/// </summary>
static Delegate GetSetBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler ()
{
	if (cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ == null)
		cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrushes_Lcom_draviniacs_graphics_BrushPalette_);
	return cb_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;
}

/// <summary>
/// Java hands in a reference to a BrushPalette object. Before the property is set, that reference
/// is turned into a C# BrushPalette wrapper.
/// </summary>
static void n_SetBrushes_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// DoNotTransfer is used because the incoming reference belongs to the Java caller; the wrapper
	// is found or created without releasing that reference.
	global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.Brushes = p0;
}
#pragma warning restore 0169

/// <summary>
/// Getter and setter IDs for Brushes; each one starts at zero until its own accessor is first used.
/// </summary>
static IntPtr id_getBrushes;
static IntPtr id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_;
/// <summary>
/// Read-write palette whose state lives entirely on the Java object. Each get builds or finds a
/// wrapper for whatever Java returns.
/// </summary>
public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette Brushes {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getBrushes' and count(parameter)=0]"
	[Register ("getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetBrushesHandler")]
	get {
		// The getter ID is resolved once, against the class that declares getBrushes.
		if (id_getBrushes == IntPtr.Zero)
			id_getBrushes = JNIEnv.GetMethodID (class_ref, "getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;");
		// CallObjectMethod yields a local reference. GetObject with TransferLocalRef returns the
		// existing C# wrapper for that Java object, or makes a new one, and takes charge of
		// releasing the local reference.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod  (Handle, id_getBrushes), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrushes", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setBrushes' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.BrushPalette']]"
	[Register ("setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler")]
	set {
		// Looked up on the first assignment to Brushes.
		if (id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
			id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V");
		JValue* __args = stackalloc JValue [1];
		// The JValue carries the palette's JNI handle, not the managed object itself.
		__args [0] = new JValue (value);
		// A plain DataChartView dispatches virtually; a C# subclass goes non-virtually to the
		// DataChartView setter.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setBrushes_Lcom_draviniacs_graphics_BrushPalette_, __args);
		else {
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
			// Keeps value reachable until the non-virtual call has finished reading its handle
			// from the buffer.
			GC.KeepAlive (value);
		}
	}
}

/// <summary>
/// Cached delegate for the DefaultAxisMajorStroke getter callback.
/// </summary>
static Delegate cb_getDefaultAxisMajorStroke;
#pragma warning disable 0169
/// <summary>
/// Connector for getDefaultAxisMajorStroke, built once and then reused.
/// </summary>
static Delegate GetGetDefaultAxisMajorStrokeHandler ()
{
	if (cb_getDefaultAxisMajorStroke == null)
		cb_getDefaultAxisMajorStroke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultAxisMajorStroke);
	return cb_getDefaultAxisMajorStroke;
}

/// <summary>
/// Converts the C# Brush result into a local Java reference for the caller.
/// </summary>
static IntPtr n_GetDefaultAxisMajorStroke (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultAxisMajorStroke);
}
#pragma warning restore 0169

/// <summary>
/// Cached delegate for the DefaultAxisMajorStroke setter callback.
/// </summary>
static Delegate cb_setDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
/// <summary>
/// Connector for setDefaultAxisMajorStroke, whose descriptor takes one Brush and returns void.
/// </summary>
static Delegate GetSetDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_Handler ()
{
	if (cb_setDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_ == null)
		cb_setDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_);
	return cb_setDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_;
}

/// <summary>
/// Called from Java on a subclass peer when a new major stroke is set; it forwards the change into
/// the C# property.
/// </summary>
static void n_SetDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// Wraps the Brush reference that Java passed, leaving its ownership with the Java side.
	global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.DefaultAxisMajorStroke = p0;
}
#pragma warning restore 0169

/// <summary>
/// One lazily filled ID per accessor of DefaultAxisMajorStroke.
/// </summary>
static IntPtr id_getDefaultAxisMajorStroke;
static IntPtr id_setDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_;
/// <summary>
/// Brush-typed property backed by the Java getter and setter pair. No value is stored on the C#
/// side.
/// </summary>
public virtual unsafe global::Com.Draviniacs.Graphics.Brush DefaultAxisMajorStroke {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getDefaultAxisMajorStroke' and count(parameter)=0]"
	[Register ("getDefaultAxisMajorStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetDefaultAxisMajorStrokeHandler")]
	get {
		// Resolved on the first read.
		if (id_getDefaultAxisMajorStroke == IntPtr.Zero)
			id_getDefaultAxisMajorStroke = JNIEnv.GetMethodID (class_ref, "getDefaultAxisMajorStroke", "()Lcom/draviniacs/graphics/Brush;");
		// The returned local reference becomes a Brush wrapper, and GetObject releases that
		// reference.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultAxisMajorStroke), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultAxisMajorStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setDefaultAxisMajorStroke' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
	[Register ("setDefaultAxisMajorStroke", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_Handler")]
	set {
		// Resolved on the first write.
		if (id_setDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
			id_setDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setDefaultAxisMajorStroke", "(Lcom/draviniacs/graphics/Brush;)V");
		JValue* __args = stackalloc JValue [1];
		// Packs the Brush's handle as the single argument.
		__args [0] = new JValue (value);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setDefaultAxisMajorStroke_Lcom_draviniacs_graphics_Brush_, __args);
		else {
			// Non-virtual path for subclasses, so the Java base setter runs instead of dispatching
			// back into a C# override.
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultAxisMajorStroke", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			// Holds the Brush wrapper alive across the JNI call.
			GC.KeepAlive (value);
		}
	}
}

/// <summary>
/// Callback delegate cache for DefaultAxisMinorStroke reads.
/// </summary>
static Delegate cb_getDefaultAxisMinorStroke;
#pragma warning disable 0169
/// <summary>
/// Produces the exception-safe delegate Java uses to read the minor stroke from a subclass peer.
/// </summary>
static Delegate GetGetDefaultAxisMinorStrokeHandler ()
{
	if (cb_getDefaultAxisMinorStroke == null)
		cb_getDefaultAxisMinorStroke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultAxisMinorStroke);
	return cb_getDefaultAxisMinorStroke;
}

/// <summary>
/// Returns the C# Brush to Java as a fresh local reference.
/// </summary>
static IntPtr n_GetDefaultAxisMinorStroke (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultAxisMinorStroke);
}
#pragma warning restore 0169

/// <summary>
/// Callback delegate cache for DefaultAxisMinorStroke writes.
/// </summary>
static Delegate cb_setDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
/// <summary>
/// Produces the delegate Java uses to write the minor stroke on a subclass peer.
/// </summary>
static Delegate GetSetDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_Handler ()
{
	if (cb_setDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_ == null)
		cb_setDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_);
	return cb_setDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_;
}

/// <summary>
/// Maps the Java call onto the C# setter, so an override of DefaultAxisMinorStroke sees the new
/// Brush.
/// </summary>
static void n_SetDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.DefaultAxisMinorStroke = p0;
}
#pragma warning restore 0169

/// <summary>
/// Accessor IDs for DefaultAxisMinorStroke, independent of the major-stroke ones even though the
/// descriptors match, because the method names differ.
/// </summary>
static IntPtr id_getDefaultAxisMinorStroke;
static IntPtr id_setDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_;
/// <summary>
/// Same shape as DefaultAxisMajorStroke, but bound to getDefaultAxisMinorStroke and
/// setDefaultAxisMinorStroke.
/// </summary>
public virtual unsafe global::Com.Draviniacs.Graphics.Brush DefaultAxisMinorStroke {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getDefaultAxisMinorStroke' and count(parameter)=0]"
	[Register ("getDefaultAxisMinorStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetDefaultAxisMinorStrokeHandler")]
	get {
		// The ID is cached after the first get.
		if (id_getDefaultAxisMinorStroke == IntPtr.Zero)
			id_getDefaultAxisMinorStroke = JNIEnv.GetMethodID (class_ref, "getDefaultAxisMinorStroke", "()Lcom/draviniacs/graphics/Brush;");
		// Virtual call for a direct instance and non-virtual for a subclass; either way the
		// reference is wrapped and released.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultAxisMinorStroke), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultAxisMinorStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setDefaultAxisMinorStroke' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
	[Register ("setDefaultAxisMinorStroke", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_Handler")]
	set {
		// The ID is cached after the first set.
		if (id_setDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
			id_setDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setDefaultAxisMinorStroke", "(Lcom/draviniacs/graphics/Brush;)V");
		JValue* __args = stackalloc JValue [1];
		// The buffer carries the Brush handle.
		__args [0] = new JValue (value);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setDefaultAxisMinorStroke_Lcom_draviniacs_graphics_Brush_, __args);
		else {
			// The subclass path calls the DataChartView implementation directly.
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultAxisMinorStroke", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			// Keeps the Brush reachable until the call returns.
			GC.KeepAlive (value);
		}
	}
}

/// <summary>
/// Delegate cache used when Java reads DefaultAxisStroke through a subclass peer.
/// </summary>
static Delegate cb_getDefaultAxisStroke;
#pragma warning disable 0169
/// <summary>
/// Builds the wrapper delegate around n_GetDefaultAxisStroke the first time it is asked for.
/// </summary>
static Delegate GetGetDefaultAxisStrokeHandler ()
{
	if (cb_getDefaultAxisStroke == null)
		cb_getDefaultAxisStroke = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultAxisStroke);
	return cb_getDefaultAxisStroke;
}

/// <summary>
/// Looks up the C# wrapper for the Java object and returns its DefaultAxisStroke as a new local
/// reference.
/// </summary>
static IntPtr n_GetDefaultAxisStroke (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultAxisStroke);
}
#pragma warning restore 0169

/// <summary>
/// Delegate cache used when Java writes DefaultAxisStroke through a subclass peer.
/// </summary>
static Delegate cb_setDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
/// <summary>
/// Builds the wrapper delegate around n_SetDefaultAxisStroke the first time it is asked for.
/// </summary>
static Delegate GetSetDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_Handler ()
{
	if (cb_setDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_ == null)
		cb_setDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_);
	return cb_setDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_;
}

/// <summary>
/// Wraps both the target object and the Brush argument without taking over either reference, then
/// assigns the Brush.
/// </summary>
static void n_SetDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.DefaultAxisStroke = p0;
}
#pragma warning restore 0169

/// <summary>
/// Separate IDs for getDefaultAxisStroke and setDefaultAxisStroke.
/// </summary>
static IntPtr id_getDefaultAxisStroke;
static IntPtr id_setDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_;
/// <summary>
/// The third Brush property in this group. Like the other two, each access crosses into Java.
/// </summary>
public virtual unsafe global::Com.Draviniacs.Graphics.Brush DefaultAxisStroke {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getDefaultAxisStroke' and count(parameter)=0]"
	[Register ("getDefaultAxisStroke", "()Lcom/draviniacs/graphics/Brush;", "GetGetDefaultAxisStrokeHandler")]
	get {
		// Fetched from class_ref on the first get.
		if (id_getDefaultAxisStroke == IntPtr.Zero)
			id_getDefaultAxisStroke = JNIEnv.GetMethodID (class_ref, "getDefaultAxisStroke", "()Lcom/draviniacs/graphics/Brush;");
		// A Brush wrapper is built from the returned reference on both branches.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultAxisStroke), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultAxisStroke", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setDefaultAxisStroke' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
	[Register ("setDefaultAxisStroke", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_Handler")]
	set {
		// Fetched from class_ref on the first set.
		if (id_setDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
			id_setDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setDefaultAxisStroke", "(Lcom/draviniacs/graphics/Brush;)V");
		JValue* __args = stackalloc JValue [1];
		// A single JValue holds the Brush handle.
		__args [0] = new JValue (value);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setDefaultAxisStroke_Lcom_draviniacs_graphics_Brush_, __args);
		else {
			// Non-virtual dispatch pins the call to the Java DataChartView setter.
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultAxisStroke", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
			// Prevents collection of the Brush wrapper while Java is still reading its handle.
			GC.KeepAlive (value);
		}
	}
}

/// <summary>
/// Cached getter callback for GridMode.
/// </summary>
static Delegate cb_getGridMode;
#pragma warning disable 0169
/// <summary>
/// Connector for getGridMode, whose result is an object reference typed as GridMode.
/// </summary>
static Delegate GetGetGridModeHandler ()
{
	if (cb_getGridMode == null)
		cb_getGridMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGridMode);
	return cb_getGridMode;
}

/// <summary>
/// Returns the C# GridMode value to Java as a local reference. GridMode is a Java object type here,
/// so it is passed by reference rather than as a number.
/// </summary>
static IntPtr n_GetGridMode (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GridMode);
}
#pragma warning restore 0169

/// <summary>
/// Cached setter callback for GridMode.
/// </summary>
static Delegate cb_setGridMode_Lcom_draviniacs_controls_GridMode_;
#pragma warning disable 0169
/// <summary>
/// Connector for setGridMode, taking one GridMode reference.
/// </summary>
static Delegate GetSetGridMode_Lcom_draviniacs_controls_GridMode_Handler ()
{
	if (cb_setGridMode_Lcom_draviniacs_controls_GridMode_ == null)
		cb_setGridMode_Lcom_draviniacs_controls_GridMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGridMode_Lcom_draviniacs_controls_GridMode_);
	return cb_setGridMode_Lcom_draviniacs_controls_GridMode_;
}

/// <summary>
/// Turns Java's GridMode reference into its C# wrapper and passes it to the property setter.
/// </summary>
static void n_SetGridMode_Lcom_draviniacs_controls_GridMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The reference stays owned by the Java caller, so DoNotTransfer is used.
	global::Com.Draviniacs.Controls.GridMode p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridMode> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.GridMode = p0;
}
#pragma warning restore 0169

/// <summary>
/// Getter and setter IDs for GridMode.
/// </summary>
static IntPtr id_getGridMode;
static IntPtr id_setGridMode_Lcom_draviniacs_controls_GridMode_;
/// <summary>
/// Object-typed setting whose value is always read from Java and written to Java.
/// </summary>
public virtual unsafe global::Com.Draviniacs.Controls.GridMode GridMode {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getGridMode' and count(parameter)=0]"
	[Register ("getGridMode", "()Lcom/draviniacs/controls/GridMode;", "GetGetGridModeHandler")]
	get {
		// Resolved once, on the first read.
		if (id_getGridMode == IntPtr.Zero)
			id_getGridMode = JNIEnv.GetMethodID (class_ref, "getGridMode", "()Lcom/draviniacs/controls/GridMode;");
		// Wraps the returned GridMode reference and releases the local reference on both branches.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridMode> (JNIEnv.CallObjectMethod  (Handle, id_getGridMode), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.GridMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGridMode", "()Lcom/draviniacs/controls/GridMode;")), JniHandleOwnership.TransferLocalRef);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setGridMode' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.GridMode']]"
	[Register ("setGridMode", "(Lcom/draviniacs/controls/GridMode;)V", "GetSetGridMode_Lcom_draviniacs_controls_GridMode_Handler")]
	set {
		// Resolved once, on the first write.
		if (id_setGridMode_Lcom_draviniacs_controls_GridMode_ == IntPtr.Zero)
			id_setGridMode_Lcom_draviniacs_controls_GridMode_ = JNIEnv.GetMethodID (class_ref, "setGridMode", "(Lcom/draviniacs/controls/GridMode;)V");
		JValue* __args = stackalloc JValue [1];
		// The argument is the GridMode object's handle.
		__args [0] = new JValue (value);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setGridMode_Lcom_draviniacs_controls_GridMode_, __args);
		else {
			// Subclass path, using a method ID looked up on ThresholdClass on each call.
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGridMode", "(Lcom/draviniacs/controls/GridMode;)V"), __args);
			// Keeps the GridMode wrapper alive until the call ends.
			GC.KeepAlive (value);
		}
	}
}

/// <summary>
/// Delegate cache for reads of HorizontalZoomable coming from Java.
/// </summary>
static Delegate cb_getHorizontalZoomable;
#pragma warning disable 0169
/// <summary>
/// Creates the bool-returning callback delegate for getHorizontalZoomable once.
/// </summary>
static Delegate GetGetHorizontalZoomableHandler ()
{
	if (cb_getHorizontalZoomable == null)
		cb_getHorizontalZoomable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHorizontalZoomable);
	return cb_getHorizontalZoomable;
}

/// <summary>
/// Serves Java's getHorizontalZoomable for subclass peers from the C# property.
/// </summary>
static bool n_GetHorizontalZoomable (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.HorizontalZoomable;
}
#pragma warning restore 0169

/// <summary>
/// Delegate cache for writes of HorizontalZoomable coming from Java.
/// </summary>
static Delegate cb_setHorizontalZoomable_Z;
#pragma warning disable 0169
/// <summary>
/// Creates the bool-taking callback delegate for setHorizontalZoomable once.
/// </summary>
static Delegate GetSetHorizontalZoomable_ZHandler ()
{
	if (cb_setHorizontalZoomable_Z == null)
		cb_setHorizontalZoomable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorizontalZoomable_Z);
	return cb_setHorizontalZoomable_Z;
}

/// <summary>
/// Forwards Java's new flag into the C# property, so overrides observe it.
/// </summary>
static void n_SetHorizontalZoomable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.HorizontalZoomable = p0;
}
#pragma warning restore 0169

/// <summary>
/// One cached ID per accessor of HorizontalZoomable.
/// </summary>
static IntPtr id_getHorizontalZoomable;
static IntPtr id_setHorizontalZoomable_Z;
/// <summary>
/// Boolean setting held on the Java object; it has a Java-side getter and setter with descriptors
/// ()Z and (Z)V.
/// </summary>
public virtual unsafe bool HorizontalZoomable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getHorizontalZoomable' and count(parameter)=0]"
	[Register ("getHorizontalZoomable", "()Z", "GetGetHorizontalZoomableHandler")]
	get {
		// Cached after the first read.
		if (id_getHorizontalZoomable == IntPtr.Zero)
			id_getHorizontalZoomable = JNIEnv.GetMethodID (class_ref, "getHorizontalZoomable", "()Z");
		// Virtual or non-virtual boolean call, chosen by whether the instance is a plain
		// DataChartView.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_getHorizontalZoomable);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalZoomable", "()Z"));
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setHorizontalZoomable' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setHorizontalZoomable", "(Z)V", "GetSetHorizontalZoomable_ZHandler")]
	set {
		// Cached after the first write.
		if (id_setHorizontalZoomable_Z == IntPtr.Zero)
			id_setHorizontalZoomable_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalZoomable", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		// The flag travels as a JValue boolean; there is no managed object to keep alive.
		__args [0] = new JValue (value);
		// Plain instances dispatch virtually, and subclasses call the DataChartView implementation
		// directly.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setHorizontalZoomable_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalZoomable", "(Z)V"), __args);
	}
}

/// <summary>
/// Callback delegate cache for IsSquare reads.
/// </summary>
static Delegate cb_getIsSquare;
#pragma warning disable 0169
/// <summary>
/// Builds the IsSquare getter callback on first request.
/// </summary>
static Delegate GetGetIsSquareHandler ()
{
	if (cb_getIsSquare == null)
		cb_getIsSquare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSquare);
	return cb_getIsSquare;
}

/// <summary>
/// Returns the C# IsSquare value to Java for a subclass peer.
/// </summary>
static bool n_GetIsSquare (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.IsSquare;
}
#pragma warning restore 0169

/// <summary>
/// Callback delegate cache for IsSquare writes.
/// </summary>
static Delegate cb_setIsSquare_Z;
#pragma warning disable 0169
/// <summary>
/// Builds the IsSquare setter callback on first request.
/// </summary>
static Delegate GetSetIsSquare_ZHandler ()
{
	if (cb_setIsSquare_Z == null)
		cb_setIsSquare_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSquare_Z);
	return cb_setIsSquare_Z;
}

/// <summary>
/// Applies Java's value to the C# IsSquare setter.
/// </summary>
static void n_SetIsSquare_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.IsSquare = p0;
}
#pragma warning restore 0169

/// <summary>
/// IDs for getIsSquare and setIsSquare, each zero until first used.
/// </summary>
static IntPtr id_getIsSquare;
static IntPtr id_setIsSquare_Z;
/// <summary>
/// Boolean setting that maps to the Java getIsSquare and setIsSquare; the C# side keeps no copy of
/// it.
/// </summary>
public virtual unsafe bool IsSquare {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getIsSquare' and count(parameter)=0]"
	[Register ("getIsSquare", "()Z", "GetGetIsSquareHandler")]
	get {
		// Filled on the first get.
		if (id_getIsSquare == IntPtr.Zero)
			id_getIsSquare = JNIEnv.GetMethodID (class_ref, "getIsSquare", "()Z");
		// A direct instance calls Java virtually; a subclass calls the DataChartView getter
		// non-virtually.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_getIsSquare);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSquare", "()Z"));
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setIsSquare' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setIsSquare", "(Z)V", "GetSetIsSquare_ZHandler")]
	set {
		// Filled on the first set.
		if (id_setIsSquare_Z == IntPtr.Zero)
			id_setIsSquare_Z = JNIEnv.GetMethodID (class_ref, "setIsSquare", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		// A single bool argument.
		__args [0] = new JValue (value);
		// The dispatch choice matches the getter.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setIsSquare_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsSquare", "(Z)V"), __args);
	}
}

/// <summary>
/// Delegate cache for Legend reads coming from Java.
/// </summary>
static Delegate cb_getLegend;
#pragma warning disable 0169
/// <summary>
/// Connector for getLegend; the result is an object reference.
/// </summary>
static Delegate GetGetLegendHandler ()
{
	if (cb_getLegend == null)
		cb_getLegend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegend);
	return cb_getLegend;
}

/// <summary>
/// Returns the C# Legend to Java as a local reference.
/// </summary>
static IntPtr n_GetLegend (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Legend);
}
#pragma warning restore 0169

/// <summary>
/// Delegate cache for Legend writes coming from Java.
/// </summary>
static Delegate cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_;
#pragma warning disable 0169
/// <summary>
/// Connector for setLegend, which takes a LegendViewBase reference.
/// </summary>
static Delegate GetSetLegend_Lcom_draviniacs_controls_LegendViewBase_Handler ()
{
	if (cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_ == null)
		cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegend_Lcom_draviniacs_controls_LegendViewBase_);
	return cb_setLegend_Lcom_draviniacs_controls_LegendViewBase_;
}

/// <summary>
/// Wraps the incoming LegendViewBase and assigns it through the C# property.
/// </summary>
static void n_SetLegend_Lcom_draviniacs_controls_LegendViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// Ownership of the passed reference stays with Java, hence DoNotTransfer.
	global::Com.Draviniacs.Controls.LegendViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LegendViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.Legend = p0;
}
#pragma warning restore 0169

/// <summary>
/// Getter and setter IDs for Legend.
/// </summary>
static IntPtr id_getLegend;
static IntPtr id_setLegend_Lcom_draviniacs_controls_LegendViewBase_;
/// <summary>
/// The legend object attached to this chart, read from and written to the Java object on every
/// access.
/// </summary>
public virtual unsafe global::Com.Draviniacs.Controls.LegendViewBase Legend {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getLegend' and count(parameter)=0]"
	[Register ("getLegend", "()Lcom/draviniacs/controls/LegendViewBase;", "GetGetLegendHandler")]
	get {
		// Looked up the first time Legend is read.
		if (id_getLegend == IntPtr.Zero)
			id_getLegend = JNIEnv.GetMethodID (class_ref, "getLegend", "()Lcom/draviniacs/controls/LegendViewBase;");
		// The returned LegendViewBase reference is wrapped, and the local reference is released.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LegendViewBase> (JNIEnv.CallObjectMethod  (Handle, id_getLegend), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LegendViewBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegend", "()Lcom/draviniacs/controls/LegendViewBase;")), JniHandleOwnership.TransferLocalRef);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setLegend' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.LegendViewBase']]"
	[Register ("setLegend", "(Lcom/draviniacs/controls/LegendViewBase;)V", "GetSetLegend_Lcom_draviniacs_controls_LegendViewBase_Handler")]
	set {
		// Looked up the first time Legend is written.
		if (id_setLegend_Lcom_draviniacs_controls_LegendViewBase_ == IntPtr.Zero)
			id_setLegend_Lcom_draviniacs_controls_LegendViewBase_ = JNIEnv.GetMethodID (class_ref, "setLegend", "(Lcom/draviniacs/controls/LegendViewBase;)V");
		JValue* __args = stackalloc JValue [1];
		// Passes the legend's handle.
		__args [0] = new JValue (value);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setLegend_Lcom_draviniacs_controls_LegendViewBase_, __args);
		else {
			// A subclass instance reaches the Java DataChartView setLegend directly.
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegend", "(Lcom/draviniacs/controls/LegendViewBase;)V"), __args);
			// Keeps the legend wrapper reachable during the call.
			GC.KeepAlive (value);
		}
	}
}

/// <summary>
/// Cached callback delegate for MarkerBrushes reads.
/// </summary>
static Delegate cb_getMarkerBrushes;
#pragma warning disable 0169
/// <summary>
/// Creates the MarkerBrushes getter delegate once.
/// </summary>
static Delegate GetGetMarkerBrushesHandler ()
{
	if (cb_getMarkerBrushes == null)
		cb_getMarkerBrushes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerBrushes);
	return cb_getMarkerBrushes;
}

/// <summary>
/// Gives Java a local reference to the C# MarkerBrushes palette.
/// </summary>
static IntPtr n_GetMarkerBrushes (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MarkerBrushes);
}
#pragma warning restore 0169

/// <summary>
/// Cached callback delegate for MarkerBrushes writes.
/// </summary>
static Delegate cb_setMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_;
#pragma warning disable 0169
/// <summary>
/// Creates the MarkerBrushes setter delegate once.
/// </summary>
static Delegate GetSetMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler ()
{
	if (cb_setMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_ == null)
		cb_setMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_);
	return cb_setMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_;
}

/// <summary>
/// Assigns a Java-supplied BrushPalette to the C# MarkerBrushes property.
/// </summary>
static void n_SetMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.MarkerBrushes = p0;
}
#pragma warning restore 0169

/// <summary>
/// IDs for getMarkerBrushes and setMarkerBrushes.
/// </summary>
static IntPtr id_getMarkerBrushes;
static IntPtr id_setMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_;
/// <summary>
/// A BrushPalette like Brushes, but bound to its own pair of Java methods, so the two palettes are
/// read and set independently.
/// </summary>
public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette MarkerBrushes {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getMarkerBrushes' and count(parameter)=0]"
	[Register ("getMarkerBrushes", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetMarkerBrushesHandler")]
	get {
		// Cached on the first read.
		if (id_getMarkerBrushes == IntPtr.Zero)
			id_getMarkerBrushes = JNIEnv.GetMethodID (class_ref, "getMarkerBrushes", "()Lcom/draviniacs/graphics/BrushPalette;");
		// Wraps the palette reference Java returns.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod  (Handle, id_getMarkerBrushes), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerBrushes", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setMarkerBrushes' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.BrushPalette']]"
	[Register ("setMarkerBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_Handler")]
	set {
		// Cached on the first write.
		if (id_setMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
			id_setMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setMarkerBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V");
		JValue* __args = stackalloc JValue [1];
		// The palette's handle is the only argument.
		__args [0] = new JValue (value);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setMarkerBrushes_Lcom_draviniacs_graphics_BrushPalette_, __args);
		else {
			// Non-virtual setter call for subclasses.
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerBrushes", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
			// Keeps value alive until Java has used its handle.
			GC.KeepAlive (value);
		}
	}
}

/// <summary>
/// Delegate cache for the MarkerOutlines read callback.
/// </summary>
static Delegate cb_getMarkerOutlines;
#pragma warning disable 0169
/// <summary>
/// Builds the getMarkerOutlines callback once and reuses it.
/// </summary>
static Delegate GetGetMarkerOutlinesHandler ()
{
	if (cb_getMarkerOutlines == null)
		cb_getMarkerOutlines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerOutlines);
	return cb_getMarkerOutlines;
}

/// <summary>
/// Returns MarkerOutlines as a fresh local reference to the Java caller.
/// </summary>
static IntPtr n_GetMarkerOutlines (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MarkerOutlines);
}
#pragma warning restore 0169

/// <summary>
/// Delegate cache for the MarkerOutlines write callback.
/// </summary>
static Delegate cb_setMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_;
#pragma warning disable 0169
/// <summary>
/// Builds the setMarkerOutlines callback once and reuses it.
/// </summary>
static Delegate GetSetMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler ()
{
	if (cb_setMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_ == null)
		cb_setMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_);
	return cb_setMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_;
}

/// <summary>
/// Passes Java's palette into the C# MarkerOutlines setter.
/// </summary>
static void n_SetMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.MarkerOutlines = p0;
}
#pragma warning restore 0169

/// <summary>
/// Method IDs for the MarkerOutlines accessors.
/// </summary>
static IntPtr id_getMarkerOutlines;
static IntPtr id_setMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_;
/// <summary>
/// Another BrushPalette setting, stored on the Java object and accessed through getMarkerOutlines
/// and setMarkerOutlines.
/// </summary>
public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette MarkerOutlines {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getMarkerOutlines' and count(parameter)=0]"
	[Register ("getMarkerOutlines", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetMarkerOutlinesHandler")]
	get {
		// Resolved when first read.
		if (id_getMarkerOutlines == IntPtr.Zero)
			id_getMarkerOutlines = JNIEnv.GetMethodID (class_ref, "getMarkerOutlines", "()Lcom/draviniacs/graphics/BrushPalette;");
		// Both branches wrap the result and release the local reference.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod  (Handle, id_getMarkerOutlines), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerOutlines", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setMarkerOutlines' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.BrushPalette']]"
	[Register ("setMarkerOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler")]
	set {
		// Resolved when first written.
		if (id_setMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
			id_setMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setMarkerOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V");
		JValue* __args = stackalloc JValue [1];
		// Single handle argument.
		__args [0] = new JValue (value);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setMarkerOutlines_Lcom_draviniacs_graphics_BrushPalette_, __args);
		else {
			// The subclass branch bypasses Java virtual dispatch.
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
			// Protects the palette wrapper from collection during the call.
			GC.KeepAlive (value);
		}
	}
}

/// <summary>
/// Delegate cache for the Outlines read callback.
/// </summary>
static Delegate cb_getOutlines;
#pragma warning disable 0169
/// <summary>
/// Supplies the getOutlines callback delegate to Java, creating it once.
/// </summary>
static Delegate GetGetOutlinesHandler ()
{
	if (cb_getOutlines == null)
		cb_getOutlines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutlines);
	return cb_getOutlines;
}

/// <summary>
/// Returns the C# Outlines palette as a local reference.
/// </summary>
static IntPtr n_GetOutlines (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Outlines);
}
#pragma warning restore 0169

/// <summary>
/// Delegate cache for the Outlines write callback.
/// </summary>
static Delegate cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_;
#pragma warning disable 0169
/// <summary>
/// Supplies the setOutlines callback delegate to Java, creating it once.
/// </summary>
static Delegate GetSetOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler ()
{
	if (cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ == null)
		cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutlines_Lcom_draviniacs_graphics_BrushPalette_);
	return cb_setOutlines_Lcom_draviniacs_graphics_BrushPalette_;
}

/// <summary>
/// Routes a Java-side assignment of Outlines into the C# property.
/// </summary>
static void n_SetOutlines_Lcom_draviniacs_graphics_BrushPalette_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	global::Com.Draviniacs.Graphics.BrushPalette p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.Outlines = p0;
}
#pragma warning restore 0169

/// <summary>
/// Accessor IDs for Outlines.
/// </summary>
static IntPtr id_getOutlines;
static IntPtr id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_;
/// <summary>
/// BrushPalette setting bound to getOutlines and setOutlines; it is separate from MarkerOutlines.
/// </summary>
public virtual unsafe global::Com.Draviniacs.Graphics.BrushPalette Outlines {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getOutlines' and count(parameter)=0]"
	[Register ("getOutlines", "()Lcom/draviniacs/graphics/BrushPalette;", "GetGetOutlinesHandler")]
	get {
		// Set on the first read.
		if (id_getOutlines == IntPtr.Zero)
			id_getOutlines = JNIEnv.GetMethodID (class_ref, "getOutlines", "()Lcom/draviniacs/graphics/BrushPalette;");
		// The palette reference is wrapped on return.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallObjectMethod  (Handle, id_getOutlines), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushPalette> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlines", "()Lcom/draviniacs/graphics/BrushPalette;")), JniHandleOwnership.TransferLocalRef);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setOutlines' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.BrushPalette']]"
	[Register ("setOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V", "GetSetOutlines_Lcom_draviniacs_graphics_BrushPalette_Handler")]
	set {
		// Set on the first write.
		if (id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ == IntPtr.Zero)
			id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_ = JNIEnv.GetMethodID (class_ref, "setOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V");
		JValue* __args = stackalloc JValue [1];
		// Passes the palette's handle.
		__args [0] = new JValue (value);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setOutlines_Lcom_draviniacs_graphics_BrushPalette_, __args);
		else {
			// Subclasses take the non-virtual path.
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlines", "(Lcom/draviniacs/graphics/BrushPalette;)V"), __args);
			// Keeps value alive until Java returns.
			GC.KeepAlive (value);
		}
	}
}

/// <summary>
/// Cached getter callback for PlotAreaMarginBottom.
/// </summary>
static Delegate cb_getPlotAreaMarginBottom;
#pragma warning disable 0169
/// <summary>
/// Creates the double-returning callback for getPlotAreaMarginBottom once.
/// </summary>
static Delegate GetGetPlotAreaMarginBottomHandler ()
{
	if (cb_getPlotAreaMarginBottom == null)
		cb_getPlotAreaMarginBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPlotAreaMarginBottom);
	return cb_getPlotAreaMarginBottom;
}

/// <summary>
/// Reads the C# property, so that Java sees an override's value for subclass peers.
/// </summary>
static double n_GetPlotAreaMarginBottom (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.PlotAreaMarginBottom;
}
#pragma warning restore 0169

/// <summary>
/// Cached setter callback for PlotAreaMarginBottom.
/// </summary>
static Delegate cb_setPlotAreaMarginBottom_D;
#pragma warning disable 0169
/// <summary>
/// Creates the double-taking callback for setPlotAreaMarginBottom once.
/// </summary>
static Delegate GetSetPlotAreaMarginBottom_DHandler ()
{
	if (cb_setPlotAreaMarginBottom_D == null)
		cb_setPlotAreaMarginBottom_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetPlotAreaMarginBottom_D);
	return cb_setPlotAreaMarginBottom_D;
}

/// <summary>
/// Java passes the margin as a raw double, which is assigned to the C# property unchanged.
/// </summary>
static void n_SetPlotAreaMarginBottom_D (IntPtr jnienv, IntPtr native__this, double p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.PlotAreaMarginBottom = p0;
}
#pragma warning restore 0169

/// <summary>
/// IDs for the bottom-margin accessors.
/// </summary>
static IntPtr id_getPlotAreaMarginBottom;
static IntPtr id_setPlotAreaMarginBottom_D;
/// <summary>
/// One of four margin properties (bottom, left, right, top). Each is a double read and written
/// through its own Java getter and setter, with no range check on the C# side.
/// </summary>
public virtual unsafe double PlotAreaMarginBottom {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getPlotAreaMarginBottom' and count(parameter)=0]"
	[Register ("getPlotAreaMarginBottom", "()D", "GetGetPlotAreaMarginBottomHandler")]
	get {
		// Cached after the first read.
		if (id_getPlotAreaMarginBottom == IntPtr.Zero)
			id_getPlotAreaMarginBottom = JNIEnv.GetMethodID (class_ref, "getPlotAreaMarginBottom", "()D");
		// CallDoubleMethod on direct instances, and the non-virtual form on subclasses.
		if (GetType () == ThresholdType)
			return JNIEnv.CallDoubleMethod  (Handle, id_getPlotAreaMarginBottom);
		else
			return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlotAreaMarginBottom", "()D"));
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setPlotAreaMarginBottom' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("setPlotAreaMarginBottom", "(D)V", "GetSetPlotAreaMarginBottom_DHandler")]
	set {
		// Cached after the first write.
		if (id_setPlotAreaMarginBottom_D == IntPtr.Zero)
			id_setPlotAreaMarginBottom_D = JNIEnv.GetMethodID (class_ref, "setPlotAreaMarginBottom", "(D)V");
		JValue* __args = stackalloc JValue [1];
		// The double is packed into the JValue as is, so any value, including a negative or NaN
		// one, reaches Java unchanged.
		__args [0] = new JValue (value);
		// Dispatch follows the same rule as the getter.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setPlotAreaMarginBottom_D, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlotAreaMarginBottom", "(D)V"), __args);
	}
}

/// <summary>
/// Cached getter callback for PlotAreaMarginLeft.
/// </summary>
static Delegate cb_getPlotAreaMarginLeft;
#pragma warning disable 0169
/// <summary>
/// Connector for getPlotAreaMarginLeft, created once.
/// </summary>
static Delegate GetGetPlotAreaMarginLeftHandler ()
{
	if (cb_getPlotAreaMarginLeft == null)
		cb_getPlotAreaMarginLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPlotAreaMarginLeft);
	return cb_getPlotAreaMarginLeft;
}

/// <summary>
/// Java reads the left margin from the C# property on a subclass peer.
/// </summary>
static double n_GetPlotAreaMarginLeft (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.PlotAreaMarginLeft;
}
#pragma warning restore 0169

/// <summary>
/// Cached setter callback for PlotAreaMarginLeft.
/// </summary>
static Delegate cb_setPlotAreaMarginLeft_D;
#pragma warning disable 0169
/// <summary>
/// Connector for setPlotAreaMarginLeft, created once.
/// </summary>
static Delegate GetSetPlotAreaMarginLeft_DHandler ()
{
	if (cb_setPlotAreaMarginLeft_D == null)
		cb_setPlotAreaMarginLeft_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetPlotAreaMarginLeft_D);
	return cb_setPlotAreaMarginLeft_D;
}

/// <summary>
/// Java writes the left margin into the C# property.
/// </summary>
static void n_SetPlotAreaMarginLeft_D (IntPtr jnienv, IntPtr native__this, double p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.PlotAreaMarginLeft = p0;
}
#pragma warning restore 0169

/// <summary>
/// Left-margin accessor IDs.
/// </summary>
static IntPtr id_getPlotAreaMarginLeft;
static IntPtr id_setPlotAreaMarginLeft_D;
/// <summary>
/// Double margin mapped to getPlotAreaMarginLeft and setPlotAreaMarginLeft.
/// </summary>
public virtual unsafe double PlotAreaMarginLeft {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getPlotAreaMarginLeft' and count(parameter)=0]"
	[Register ("getPlotAreaMarginLeft", "()D", "GetGetPlotAreaMarginLeftHandler")]
	get {
		// Looked up on the first get.
		if (id_getPlotAreaMarginLeft == IntPtr.Zero)
			id_getPlotAreaMarginLeft = JNIEnv.GetMethodID (class_ref, "getPlotAreaMarginLeft", "()D");
		// Virtual call for a plain DataChartView and non-virtual for subclasses.
		if (GetType () == ThresholdType)
			return JNIEnv.CallDoubleMethod  (Handle, id_getPlotAreaMarginLeft);
		else
			return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlotAreaMarginLeft", "()D"));
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setPlotAreaMarginLeft' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("setPlotAreaMarginLeft", "(D)V", "GetSetPlotAreaMarginLeft_DHandler")]
	set {
		// Looked up on the first set.
		if (id_setPlotAreaMarginLeft_D == IntPtr.Zero)
			id_setPlotAreaMarginLeft_D = JNIEnv.GetMethodID (class_ref, "setPlotAreaMarginLeft", "(D)V");
		JValue* __args = stackalloc JValue [1];
		// The new margin is the single double argument.
		__args [0] = new JValue (value);
		// Virtual or non-virtual, following the getter's rule.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setPlotAreaMarginLeft_D, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlotAreaMarginLeft", "(D)V"), __args);
	}
}

/// <summary>
/// Cached getter callback for PlotAreaMarginRight.
/// </summary>
static Delegate cb_getPlotAreaMarginRight;
#pragma warning disable 0169
/// <summary>
/// Builds the getPlotAreaMarginRight callback delegate on demand.
/// </summary>
static Delegate GetGetPlotAreaMarginRightHandler ()
{
	if (cb_getPlotAreaMarginRight == null)
		cb_getPlotAreaMarginRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPlotAreaMarginRight);
	return cb_getPlotAreaMarginRight;
}

/// <summary>
/// Returns the C# right margin to Java.
/// </summary>
static double n_GetPlotAreaMarginRight (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.PlotAreaMarginRight;
}
#pragma warning restore 0169

/// <summary>
/// Cached setter callback for PlotAreaMarginRight.
/// </summary>
static Delegate cb_setPlotAreaMarginRight_D;
#pragma warning disable 0169
/// <summary>
/// Builds the setPlotAreaMarginRight callback delegate on demand.
/// </summary>
static Delegate GetSetPlotAreaMarginRight_DHandler ()
{
	if (cb_setPlotAreaMarginRight_D == null)
		cb_setPlotAreaMarginRight_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetPlotAreaMarginRight_D);
	return cb_setPlotAreaMarginRight_D;
}

/// <summary>
/// Stores Java's right margin through the C# setter.
/// </summary>
static void n_SetPlotAreaMarginRight_D (IntPtr jnienv, IntPtr native__this, double p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.PlotAreaMarginRight = p0;
}
#pragma warning restore 0169

/// <summary>
/// Right-margin accessor IDs.
/// </summary>
static IntPtr id_getPlotAreaMarginRight;
static IntPtr id_setPlotAreaMarginRight_D;
/// <summary>
/// Double margin mapped to getPlotAreaMarginRight and setPlotAreaMarginRight.
/// </summary>
public virtual unsafe double PlotAreaMarginRight {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getPlotAreaMarginRight' and count(parameter)=0]"
	[Register ("getPlotAreaMarginRight", "()D", "GetGetPlotAreaMarginRightHandler")]
	get {
		// Fetched on the first read.
		if (id_getPlotAreaMarginRight == IntPtr.Zero)
			id_getPlotAreaMarginRight = JNIEnv.GetMethodID (class_ref, "getPlotAreaMarginRight", "()D");
		// Chooses CallDoubleMethod or CallNonvirtualDoubleMethod by the runtime type.
		if (GetType () == ThresholdType)
			return JNIEnv.CallDoubleMethod  (Handle, id_getPlotAreaMarginRight);
		else
			return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlotAreaMarginRight", "()D"));
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setPlotAreaMarginRight' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("setPlotAreaMarginRight", "(D)V", "GetSetPlotAreaMarginRight_DHandler")]
	set {
		// Fetched on the first write.
		if (id_setPlotAreaMarginRight_D == IntPtr.Zero)
			id_setPlotAreaMarginRight_D = JNIEnv.GetMethodID (class_ref, "setPlotAreaMarginRight", "(D)V");
		JValue* __args = stackalloc JValue [1];
		// The double travels by value.
		__args [0] = new JValue (value);
		// The same choice between the two dispatch paths.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setPlotAreaMarginRight_D, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlotAreaMarginRight", "(D)V"), __args);
	}
}

/// <summary>
/// Cached getter callback for PlotAreaMarginTop.
/// </summary>
static Delegate cb_getPlotAreaMarginTop;
#pragma warning disable 0169
/// <summary>
/// Creates the getPlotAreaMarginTop callback the first time it is needed.
/// </summary>
static Delegate GetGetPlotAreaMarginTopHandler ()
{
	if (cb_getPlotAreaMarginTop == null)
		cb_getPlotAreaMarginTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPlotAreaMarginTop);
	return cb_getPlotAreaMarginTop;
}

/// <summary>
/// Answers Java's top-margin read from the C# property.
/// </summary>
static double n_GetPlotAreaMarginTop (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.PlotAreaMarginTop;
}
#pragma warning restore 0169

/// <summary>
/// Cached setter callback for PlotAreaMarginTop.
/// </summary>
static Delegate cb_setPlotAreaMarginTop_D;
#pragma warning disable 0169
/// <summary>
/// Creates the setPlotAreaMarginTop callback the first time it is needed.
/// </summary>
static Delegate GetSetPlotAreaMarginTop_DHandler ()
{
	if (cb_setPlotAreaMarginTop_D == null)
		cb_setPlotAreaMarginTop_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetPlotAreaMarginTop_D);
	return cb_setPlotAreaMarginTop_D;
}

/// <summary>
/// Applies Java's top margin through the C# setter.
/// </summary>
static void n_SetPlotAreaMarginTop_D (IntPtr jnienv, IntPtr native__this, double p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.PlotAreaMarginTop = p0;
}
#pragma warning restore 0169

/// <summary>
/// Top-margin accessor IDs.
/// </summary>
static IntPtr id_getPlotAreaMarginTop;
static IntPtr id_setPlotAreaMarginTop_D;
/// <summary>
/// The last of the four margins, bound to getPlotAreaMarginTop and setPlotAreaMarginTop.
/// </summary>
public virtual unsafe double PlotAreaMarginTop {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getPlotAreaMarginTop' and count(parameter)=0]"
	[Register ("getPlotAreaMarginTop", "()D", "GetGetPlotAreaMarginTopHandler")]
	get {
		// Resolved on the first get.
		if (id_getPlotAreaMarginTop == IntPtr.Zero)
			id_getPlotAreaMarginTop = JNIEnv.GetMethodID (class_ref, "getPlotAreaMarginTop", "()D");
		// The direct or subclass branch, as with the other margins.
		if (GetType () == ThresholdType)
			return JNIEnv.CallDoubleMethod  (Handle, id_getPlotAreaMarginTop);
		else
			return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlotAreaMarginTop", "()D"));
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setPlotAreaMarginTop' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("setPlotAreaMarginTop", "(D)V", "GetSetPlotAreaMarginTop_DHandler")]
	set {
		// Resolved on the first set.
		if (id_setPlotAreaMarginTop_D == IntPtr.Zero)
			id_setPlotAreaMarginTop_D = JNIEnv.GetMethodID (class_ref, "setPlotAreaMarginTop", "(D)V");
		JValue* __args = stackalloc JValue [1];
		// One double argument.
		__args [0] = new JValue (value);
		// Dispatches according to whether the instance is exactly DataChartView.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setPlotAreaMarginTop_D, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlotAreaMarginTop", "(D)V"), __args);
	}
}

/// <summary>
/// Delegate cache for VerticalZoomable reads.
/// </summary>
static Delegate cb_getVerticalZoomable;
#pragma warning disable 0169
/// <summary>
/// Makes the getVerticalZoomable callback delegate once.
/// </summary>
static Delegate GetGetVerticalZoomableHandler ()
{
	if (cb_getVerticalZoomable == null)
		cb_getVerticalZoomable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVerticalZoomable);
	return cb_getVerticalZoomable;
}

/// <summary>
/// Returns the C# VerticalZoomable value to Java.
/// </summary>
static bool n_GetVerticalZoomable (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.VerticalZoomable;
}
#pragma warning restore 0169

/// <summary>
/// Delegate cache for VerticalZoomable writes.
/// </summary>
static Delegate cb_setVerticalZoomable_Z;
#pragma warning disable 0169
/// <summary>
/// Makes the setVerticalZoomable callback delegate once.
/// </summary>
static Delegate GetSetVerticalZoomable_ZHandler ()
{
	if (cb_setVerticalZoomable_Z == null)
		cb_setVerticalZoomable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerticalZoomable_Z);
	return cb_setVerticalZoomable_Z;
}

/// <summary>
/// Forwards Java's flag into the C# VerticalZoomable setter.
/// </summary>
static void n_SetVerticalZoomable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.VerticalZoomable = p0;
}
#pragma warning restore 0169

/// <summary>
/// VerticalZoomable accessor IDs, kept apart from the HorizontalZoomable ones.
/// </summary>
static IntPtr id_getVerticalZoomable;
static IntPtr id_setVerticalZoomable_Z;
/// <summary>
/// Boolean counterpart to HorizontalZoomable; it is set and read separately through its own Java
/// methods.
/// </summary>
public virtual unsafe bool VerticalZoomable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getVerticalZoomable' and count(parameter)=0]"
	[Register ("getVerticalZoomable", "()Z", "GetGetVerticalZoomableHandler")]
	get {
		// Resolved on the first read.
		if (id_getVerticalZoomable == IntPtr.Zero)
			id_getVerticalZoomable = JNIEnv.GetMethodID (class_ref, "getVerticalZoomable", "()Z");
		// Boolean call, virtual or non-virtual by runtime type.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_getVerticalZoomable);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalZoomable", "()Z"));
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setVerticalZoomable' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setVerticalZoomable", "(Z)V", "GetSetVerticalZoomable_ZHandler")]
	set {
		// Resolved on the first write.
		if (id_setVerticalZoomable_Z == IntPtr.Zero)
			id_setVerticalZoomable_Z = JNIEnv.GetMethodID (class_ref, "setVerticalZoomable", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		// The flag is the only argument.
		__args [0] = new JValue (value);
		// Same dispatch rule as the getter.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setVerticalZoomable_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalZoomable", "(Z)V"), __args);
	}
}

/// <summary>
/// Callback cache for WindowScaleHorizontal reads.
/// </summary>
static Delegate cb_getWindowScaleHorizontal;
#pragma warning disable 0169
/// <summary>
/// Produces the getWindowScaleHorizontal callback on first use.
/// </summary>
static Delegate GetGetWindowScaleHorizontalHandler ()
{
	if (cb_getWindowScaleHorizontal == null)
		cb_getWindowScaleHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWindowScaleHorizontal);
	return cb_getWindowScaleHorizontal;
}

/// <summary>
/// Serves Java's read from the C# WindowScaleHorizontal.
/// </summary>
static double n_GetWindowScaleHorizontal (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.WindowScaleHorizontal;
}
#pragma warning restore 0169

/// <summary>
/// Callback cache for WindowScaleHorizontal writes.
/// </summary>
static Delegate cb_setWindowScaleHorizontal_D;
#pragma warning disable 0169
/// <summary>
/// Produces the setWindowScaleHorizontal callback on first use.
/// </summary>
static Delegate GetSetWindowScaleHorizontal_DHandler ()
{
	if (cb_setWindowScaleHorizontal_D == null)
		cb_setWindowScaleHorizontal_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetWindowScaleHorizontal_D);
	return cb_setWindowScaleHorizontal_D;
}

/// <summary>
/// Hands Java's double to the C# WindowScaleHorizontal setter.
/// </summary>
static void n_SetWindowScaleHorizontal_D (IntPtr jnienv, IntPtr native__this, double p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.WindowScaleHorizontal = p0;
}
#pragma warning restore 0169

/// <summary>
/// IDs for the settable horizontal scale; these are distinct from the getter-only
/// getActualWindowScaleHorizontal.
/// </summary>
static IntPtr id_getWindowScaleHorizontal;
static IntPtr id_setWindowScaleHorizontal_D;
/// <summary>
/// Settable double sent to Java's setWindowScaleHorizontal. Reading it calls
/// getWindowScaleHorizontal, a separate method from the read-only ActualWindowScaleHorizontal
/// above.
/// </summary>
public virtual unsafe double WindowScaleHorizontal {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getWindowScaleHorizontal' and count(parameter)=0]"
	[Register ("getWindowScaleHorizontal", "()D", "GetGetWindowScaleHorizontalHandler")]
	get {
		// Cached after the first read.
		if (id_getWindowScaleHorizontal == IntPtr.Zero)
			id_getWindowScaleHorizontal = JNIEnv.GetMethodID (class_ref, "getWindowScaleHorizontal", "()D");
		// Direct or non-virtual double call.
		if (GetType () == ThresholdType)
			return JNIEnv.CallDoubleMethod  (Handle, id_getWindowScaleHorizontal);
		else
			return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowScaleHorizontal", "()D"));
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setWindowScaleHorizontal' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("setWindowScaleHorizontal", "(D)V", "GetSetWindowScaleHorizontal_DHandler")]
	set {
		// Cached after the first write.
		if (id_setWindowScaleHorizontal_D == IntPtr.Zero)
			id_setWindowScaleHorizontal_D = JNIEnv.GetMethodID (class_ref, "setWindowScaleHorizontal", "(D)V");
		JValue* __args = stackalloc JValue [1];
		// The double is passed through unchanged.
		__args [0] = new JValue (value);
		// Dispatch matches the getter's.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setWindowScaleHorizontal_D, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowScaleHorizontal", "(D)V"), __args);
	}
}

/// <summary>
/// Callback cache for WindowScaleVertical reads.
/// </summary>
static Delegate cb_getWindowScaleVertical;
#pragma warning disable 0169
/// <summary>
/// Produces the getWindowScaleVertical callback on first use.
/// </summary>
static Delegate GetGetWindowScaleVerticalHandler ()
{
	if (cb_getWindowScaleVertical == null)
		cb_getWindowScaleVertical = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetWindowScaleVertical);
	return cb_getWindowScaleVertical;
}

/// <summary>
/// Serves Java's read from the C# WindowScaleVertical.
/// </summary>
static double n_GetWindowScaleVertical (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.WindowScaleVertical;
}
#pragma warning restore 0169

/// <summary>
/// Callback cache for WindowScaleVertical writes.
/// </summary>
static Delegate cb_setWindowScaleVertical_D;
#pragma warning disable 0169
/// <summary>
/// Produces the setWindowScaleVertical callback on first use.
/// </summary>
static Delegate GetSetWindowScaleVertical_DHandler ()
{
	if (cb_setWindowScaleVertical_D == null)
		cb_setWindowScaleVertical_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetWindowScaleVertical_D);
	return cb_setWindowScaleVertical_D;
}

/// <summary>
/// Hands Java's double to the C# WindowScaleVertical setter.
/// </summary>
static void n_SetWindowScaleVertical_D (IntPtr jnienv, IntPtr native__this, double p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.WindowScaleVertical = p0;
}
#pragma warning restore 0169

/// <summary>
/// IDs for the settable vertical scale.
/// </summary>
static IntPtr id_getWindowScaleVertical;
static IntPtr id_setWindowScaleVertical_D;
/// <summary>
/// Settable double that pairs with WindowScaleHorizontal. Reads go to getWindowScaleVertical, not
/// to getActualWindowScaleVertical.
/// </summary>
public virtual unsafe double WindowScaleVertical {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getWindowScaleVertical' and count(parameter)=0]"
	[Register ("getWindowScaleVertical", "()D", "GetGetWindowScaleVerticalHandler")]
	get {
		// Cached after the first read.
		if (id_getWindowScaleVertical == IntPtr.Zero)
			id_getWindowScaleVertical = JNIEnv.GetMethodID (class_ref, "getWindowScaleVertical", "()D");
		// Virtual call for a plain instance and non-virtual for a subclass.
		if (GetType () == ThresholdType)
			return JNIEnv.CallDoubleMethod  (Handle, id_getWindowScaleVertical);
		else
			return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowScaleVertical", "()D"));
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='setWindowScaleVertical' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("setWindowScaleVertical", "(D)V", "GetSetWindowScaleVertical_DHandler")]
	set {
		// Cached after the first write.
		if (id_setWindowScaleVertical_D == IntPtr.Zero)
			id_setWindowScaleVertical_D = JNIEnv.GetMethodID (class_ref, "setWindowScaleVertical", "(D)V");
		JValue* __args = stackalloc JValue [1];
		// A single double argument.
		__args [0] = new JValue (value);
		// Same dispatch as the getter.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setWindowScaleVertical_D, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowScaleVertical", "(D)V"), __args);
	}
}

/// <summary>
/// Callback cache for addAxis, so Java can reach a C# override of AddAxis.
/// </summary>
static Delegate cb_addAxis_Lcom_draviniacs_controls_Axis_;
#pragma warning disable 0169
/// <summary>
/// Connector for addAxis. The void result makes it an Action taking one Axis reference.
/// </summary>
static Delegate GetAddAxis_Lcom_draviniacs_controls_Axis_Handler ()
{
	if (cb_addAxis_Lcom_draviniacs_controls_Axis_ == null)
		cb_addAxis_Lcom_draviniacs_controls_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAxis_Lcom_draviniacs_controls_Axis_);
	return cb_addAxis_Lcom_draviniacs_controls_Axis_;
}

/// <summary>
/// Wraps the Axis reference that Java passed, then calls the possibly overridden C# AddAxis.
/// </summary>
static void n_AddAxis_Lcom_draviniacs_controls_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	global::Com.Draviniacs.Controls.Axis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.AddAxis (p0);
}
#pragma warning restore 0169

/// <summary>
/// Method ID of addAxis, filled on the first call.
/// </summary>
static IntPtr id_addAxis_Lcom_draviniacs_controls_Axis_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='addAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Axis']]"
[Register ("addAxis", "(Lcom/draviniacs/controls/Axis;)V", "GetAddAxis_Lcom_draviniacs_controls_Axis_Handler")]
public virtual unsafe void AddAxis (global::Com.Draviniacs.Controls.Axis p0)
{
	// Looked up once and then reused.
	if (id_addAxis_Lcom_draviniacs_controls_Axis_ == IntPtr.Zero)
		id_addAxis_Lcom_draviniacs_controls_Axis_ = JNIEnv.GetMethodID (class_ref, "addAxis", "(Lcom/draviniacs/controls/Axis;)V");
	JValue* __args = stackalloc JValue [1];
	// The Axis is passed by its JNI handle.
	__args [0] = new JValue (p0);
	// A direct instance calls addAxis virtually; a subclass calls the DataChartView implementation
	// so that the call cannot loop back through a C# override.
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_addAxis_Lcom_draviniacs_controls_Axis_, __args);
	else {
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAxis", "(Lcom/draviniacs/controls/Axis;)V"), __args);
		// Keeps the Axis wrapper alive until Java has read its handle.
		GC.KeepAlive (p0);
	}
}

/// <summary>
/// Callback cache for clearAxes.
/// </summary>
static Delegate cb_clearAxes;
#pragma warning disable 0169
/// <summary>
/// Connector for clearAxes, typed with no arguments beyond the environment and the object.
/// </summary>
static Delegate GetClearAxesHandler ()
{
	if (cb_clearAxes == null)
		cb_clearAxes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAxes);
	return cb_clearAxes;
}

/// <summary>
/// Routes Java's clearAxes on a subclass peer to the C# ClearAxes.
/// </summary>
static void n_ClearAxes (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.ClearAxes ();
}
#pragma warning restore 0169

/// <summary>
/// Method ID of clearAxes, with descriptor ()V.
/// </summary>
static IntPtr id_clearAxes;
// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='clearAxes' and count(parameter)=0]"
[Register ("clearAxes", "()V", "GetClearAxesHandler")]
public virtual void ClearAxes ()
{
	// Fetched on the first call.
	if (id_clearAxes == IntPtr.Zero)
		id_clearAxes = JNIEnv.GetMethodID (class_ref, "clearAxes", "()V");
	// Virtual call for a plain DataChartView and non-virtual on ThresholdClass otherwise.
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_clearAxes);
	else
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAxes", "()V"));
}

/// <summary>
/// Callback cache for exportSerializedAndNormalizedVisualData.
/// </summary>
static Delegate cb_exportSerializedAndNormalizedVisualData;
#pragma warning disable 0169
/// <summary>
/// Connector for the export method. The result is an IntPtr because Java strings cross JNI as
/// references.
/// </summary>
static Delegate GetExportSerializedAndNormalizedVisualDataHandler ()
{
	if (cb_exportSerializedAndNormalizedVisualData == null)
		cb_exportSerializedAndNormalizedVisualData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportSerializedAndNormalizedVisualData);
	return cb_exportSerializedAndNormalizedVisualData;
}

/// <summary>
/// Runs the C# export and turns its string into a Java string reference.
/// </summary>
static IntPtr n_ExportSerializedAndNormalizedVisualData (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// NewString creates a Java string from the C# result, and that string is what Java receives as
	// the return value.
	return JNIEnv.NewString (__this.ExportSerializedAndNormalizedVisualData ());
}
#pragma warning restore 0169

/// <summary>
/// ID of exportSerializedAndNormalizedVisualData, with descriptor ()Ljava/lang/String;.
/// </summary>
static IntPtr id_exportSerializedAndNormalizedVisualData;
// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='exportSerializedAndNormalizedVisualData' and count(parameter)=0]"
[Register ("exportSerializedAndNormalizedVisualData", "()Ljava/lang/String;", "GetExportSerializedAndNormalizedVisualDataHandler")]
public virtual unsafe string ExportSerializedAndNormalizedVisualData ()
{
	// Looked up on the first call.
	if (id_exportSerializedAndNormalizedVisualData == IntPtr.Zero)
		id_exportSerializedAndNormalizedVisualData = JNIEnv.GetMethodID (class_ref, "exportSerializedAndNormalizedVisualData", "()Ljava/lang/String;");
	// GetString copies the Java string into a C# string and releases the local reference it was
	// given.
	if (GetType () == ThresholdType)
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_exportSerializedAndNormalizedVisualData), JniHandleOwnership.TransferLocalRef);
	else
		return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exportSerializedAndNormalizedVisualData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
}

/// <summary>
/// Callback cache for exportSerializedVisualData.
/// </summary>
static Delegate cb_exportSerializedVisualData;
#pragma warning disable 0169
/// <summary>
/// Connector for the second export method, created once.
/// </summary>
static Delegate GetExportSerializedVisualDataHandler ()
{
	if (cb_exportSerializedVisualData == null)
		cb_exportSerializedVisualData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportSerializedVisualData);
	return cb_exportSerializedVisualData;
}

/// <summary>
/// Turns the C# export result into a Java string for the Java caller.
/// </summary>
static IntPtr n_ExportSerializedVisualData (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.NewString (__this.ExportSerializedVisualData ());
}
#pragma warning restore 0169

/// <summary>
/// ID of exportSerializedVisualData, separate from the normalized variant.
/// </summary>
static IntPtr id_exportSerializedVisualData;
// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='exportSerializedVisualData' and count(parameter)=0]"
[Register ("exportSerializedVisualData", "()Ljava/lang/String;", "GetExportSerializedVisualDataHandler")]
public virtual unsafe string ExportSerializedVisualData ()
{
	// Fetched once.
	if (id_exportSerializedVisualData == IntPtr.Zero)
		id_exportSerializedVisualData = JNIEnv.GetMethodID (class_ref, "exportSerializedVisualData", "()Ljava/lang/String;");
	// The returned Java string is copied to C#, and its local reference is released on both
	// branches.
	if (GetType () == ThresholdType)
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_exportSerializedVisualData), JniHandleOwnership.TransferLocalRef);
	else
		return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exportSerializedVisualData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
}

/// <summary>
/// Callback cache for getAxisAt.
/// </summary>
static Delegate cb_getAxisAt_I;
#pragma warning disable 0169
/// <summary>
/// Connector for getAxisAt. The Func takes an int index and yields an Axis reference.
/// </summary>
static Delegate GetGetAxisAt_IHandler ()
{
	if (cb_getAxisAt_I == null)
		cb_getAxisAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAxisAt_I);
	return cb_getAxisAt_I;
}

/// <summary>
/// Passes Java's int index to the C# GetAxisAt and returns the resulting Axis as a local reference.
/// </summary>
static IntPtr n_GetAxisAt_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAxisAt (p0));
}
#pragma warning restore 0169

/// <summary>
/// ID of getAxisAt with descriptor (I)Lcom/draviniacs/controls/Axis;, meaning an int in and an Axis
/// out.
/// </summary>
static IntPtr id_getAxisAt_I;
// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='getAxisAt' and count(parameter)=1 and parameter[1][@type='int']]"
[Register ("getAxisAt", "(I)Lcom/draviniacs/controls/Axis;", "GetGetAxisAt_IHandler")]
public virtual unsafe global::Com.Draviniacs.Controls.Axis GetAxisAt (int p0)
{
	// Resolved on the first call.
	if (id_getAxisAt_I == IntPtr.Zero)
		id_getAxisAt_I = JNIEnv.GetMethodID (class_ref, "getAxisAt", "(I)Lcom/draviniacs/controls/Axis;");
	JValue* __args = stackalloc JValue [1];
	// The index travels as a JValue int.
	__args [0] = new JValue (p0);
	// The Axis reference that Java returns is wrapped, and its local reference is released.
	if (GetType () == ThresholdType)
		return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (JNIEnv.CallObjectMethod  (Handle, id_getAxisAt_I, __args), JniHandleOwnership.TransferLocalRef);
	else
		return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAxisAt", "(I)Lcom/draviniacs/controls/Axis;"), __args), JniHandleOwnership.TransferLocalRef);
}

/// <summary>
/// Callback cache for insertAxis.
/// </summary>
static Delegate cb_insertAxis_ILcom_draviniacs_controls_Axis_;
#pragma warning disable 0169
/// <summary>
/// Connector for insertAxis, whose Action takes an int position and an Axis reference, in that
/// order.
/// </summary>
static Delegate GetInsertAxis_ILcom_draviniacs_controls_Axis_Handler ()
{
	if (cb_insertAxis_ILcom_draviniacs_controls_Axis_ == null)
		cb_insertAxis_ILcom_draviniacs_controls_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InsertAxis_ILcom_draviniacs_controls_Axis_);
	return cb_insertAxis_ILcom_draviniacs_controls_Axis_;
}

/// <summary>
/// Wraps the Axis argument and calls the C# InsertAxis with the position unchanged.
/// </summary>
static void n_InsertAxis_ILcom_draviniacs_controls_Axis_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	global::Com.Draviniacs.Controls.Axis p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (native_p1, JniHandleOwnership.DoNotTransfer);
	__this.InsertAxis (p0, p1);
}
#pragma warning restore 0169

/// <summary>
/// ID of insertAxis, with descriptor (ILcom/draviniacs/controls/Axis;)V.
/// </summary>
static IntPtr id_insertAxis_ILcom_draviniacs_controls_Axis_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='insertAxis' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.draviniacs.controls.Axis']]"
[Register ("insertAxis", "(ILcom/draviniacs/controls/Axis;)V", "GetInsertAxis_ILcom_draviniacs_controls_Axis_Handler")]
public virtual unsafe void InsertAxis (int p0, global::Com.Draviniacs.Controls.Axis p1)
{
	// Looked up once.
	if (id_insertAxis_ILcom_draviniacs_controls_Axis_ == IntPtr.Zero)
		id_insertAxis_ILcom_draviniacs_controls_Axis_ = JNIEnv.GetMethodID (class_ref, "insertAxis", "(ILcom/draviniacs/controls/Axis;)V");
	// Two slots: slot 0 holds the position and slot 1 holds the Axis handle.
	JValue* __args = stackalloc JValue [2];
	__args [0] = new JValue (p0);
	__args [1] = new JValue (p1);
	// Virtual for a plain instance and non-virtual for a subclass.
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_insertAxis_ILcom_draviniacs_controls_Axis_, __args);
	else {
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertAxis", "(ILcom/draviniacs/controls/Axis;)V"), __args);
		// Only the Axis needs KeepAlive; the position is a plain int with no managed object behind
		// it.
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Callback cache for removeAxis.
/// </summary>
static Delegate cb_removeAxis_Lcom_draviniacs_controls_Axis_;
#pragma warning disable 0169
/// <summary>
/// Connector for removeAxis, which takes one Axis reference.
/// </summary>
static Delegate GetRemoveAxis_Lcom_draviniacs_controls_Axis_Handler ()
{
	if (cb_removeAxis_Lcom_draviniacs_controls_Axis_ == null)
		cb_removeAxis_Lcom_draviniacs_controls_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAxis_Lcom_draviniacs_controls_Axis_);
	return cb_removeAxis_Lcom_draviniacs_controls_Axis_;
}

/// <summary>
/// Wraps the Axis that Java wants removed and passes it to the C# RemoveAxis.
/// </summary>
static void n_RemoveAxis_Lcom_draviniacs_controls_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	global::Com.Draviniacs.Controls.Axis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Axis> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.RemoveAxis (p0);
}
#pragma warning restore 0169

/// <summary>
/// ID of removeAxis, which takes an Axis rather than an index.
/// </summary>
static IntPtr id_removeAxis_Lcom_draviniacs_controls_Axis_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='removeAxis' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Axis']]"
[Register ("removeAxis", "(Lcom/draviniacs/controls/Axis;)V", "GetRemoveAxis_Lcom_draviniacs_controls_Axis_Handler")]
public virtual unsafe void RemoveAxis (global::Com.Draviniacs.Controls.Axis p0)
{
	// Fetched on the first call.
	if (id_removeAxis_Lcom_draviniacs_controls_Axis_ == IntPtr.Zero)
		id_removeAxis_Lcom_draviniacs_controls_Axis_ = JNIEnv.GetMethodID (class_ref, "removeAxis", "(Lcom/draviniacs/controls/Axis;)V");
	JValue* __args = stackalloc JValue [1];
	// The Axis is passed by its handle.
	__args [0] = new JValue (p0);
	// The same virtual or non-virtual choice used throughout this type.
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_removeAxis_Lcom_draviniacs_controls_Axis_, __args);
	else {
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAxis", "(Lcom/draviniacs/controls/Axis;)V"), __args);
		// Keeps the Axis wrapper reachable while Java reads it.
		GC.KeepAlive (p0);
	}
}

/// <summary>
/// Callback cache for removeAxisAt.
/// </summary>
static Delegate cb_removeAxisAt_I;
#pragma warning disable 0169
/// <summary>
/// Connector for removeAxisAt, whose Action takes a single int.
/// </summary>
static Delegate GetRemoveAxisAt_IHandler ()
{
	if (cb_removeAxisAt_I == null)
		cb_removeAxisAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveAxisAt_I);
	return cb_removeAxisAt_I;
}

/// <summary>
/// Forwards Java's index to the C# RemoveAxisAt.
/// </summary>
static void n_RemoveAxisAt_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	global::Com.Draviniacs.Controls.DataChartView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.RemoveAxisAt (p0);
}
#pragma warning restore 0169

/// <summary>
/// ID of removeAxisAt with descriptor (I)V.
/// </summary>
static IntPtr id_removeAxisAt_I;
// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataChartView']/method[@name='removeAxisAt' and count(parameter)=1 and parameter[1][@type='int']]"
[Register ("removeAxisAt", "(I)V", "GetRemoveAxisAt_IHandler")]
public virtual unsafe void RemoveAxisAt (int p0)
{
	// Resolved on the first call.
	if (id_removeAxisAt_I == IntPtr.Zero)
		id_removeAxisAt_I = JNIEnv.GetMethodID (class_ref, "removeAxisAt", "(I)V");
	JValue* __args = stackalloc JValue [1];
	// The index is the only argument, so no KeepAlive follows.
	__args [0] = new JValue (p0);
	// Virtual call for a direct instance and non-virtual on ThresholdClass for a subclass.
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_removeAxisAt_I, __args);
	else
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAxisAt", "(I)V"), __args);
}

	}
}
