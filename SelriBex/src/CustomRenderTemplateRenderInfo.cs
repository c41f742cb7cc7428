/*
 * Exposes a Java render-info object to C# as read-mostly properties: available width and height, a
 * Canvas, a data object, a hit-test flag, pass info, X and Y positions, and settable X and Y
 * render offsets. Each getter or setter looks up its Java method ID once, caches it in a static
 * field, then calls through JNI. Going the other way, each Register attribute names a handler
 * getter that builds a delegate once. When Java invokes the method on a managed subclass, that
 * delegate runs an n_ method, which finds the managed wrapper for the Java pointer and reads or
 * writes the matching property.
 */
using System;
using Android.Runtime;


namespace Com.Draviniacs.Controls {
/// <summary>
/// Binds this type to the named Java class; DoNotGenerateAcw=true means no Java peer class is
/// emitted for it, since the Java class is expected to exist already in the bound library.
/// </summary>
[global::Android.Runtime.Register ("com/draviniacs/controls/CustomRenderTemplateRenderInfo", DoNotGenerateAcw=true)]
public class CustomRenderTemplateRenderInfo : global::Java.Lang.Object {
	/// <summary>
	/// Holds the JNI class reference that FindClass fills in through the ref argument, so the class
	/// lookup happens on first use and is reused afterwards.
	/// </summary>
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// Every method-ID lookup in this class starts from this reference, so it must resolve before
	/// any property can be read.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/draviniacs/controls/CustomRenderTemplateRenderInfo", ref java_class_handle); 
		}
	}

	/// <summary>
	/// The base Java.Lang.Object uses this class reference, together with ThresholdType, to decide
	/// whether a call must bypass virtual dispatch; the property bodies below pass it to the
	/// non-virtual calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Compared with GetType() in every accessor: equality means the instance is exactly this
	/// wrapper type, not a managed subclass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (CustomRenderTemplateRenderInfo); }
	}

	/// <summary>
	/// Wraps an existing Java instance from its handle; transfer says whether the wrapper takes
	/// over and later frees that JNI reference. The class declares no other constructor, so
	/// instances come from Java, not from new.
	/// </summary>
	protected CustomRenderTemplateRenderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate handed to the JNI registration for getAvailableHeight; it stays in a static
	/// field so it is created once and is not collected while Java still holds the native entry
	/// point.
	/// </summary>
	static Delegate cb_getAvailableHeight;
#pragma warning disable 0169
	/// <summary>
	/// Method ID for getAvailableHeight, zero until the getter first runs; warning 0169 is silenced
	/// around it and the callback code.
	/// </summary>
	static IntPtr id_getAvailableHeight;
	/// <summary>
	/// Named by the Register attribute on the getter; runs when a managed subclass has its Java
	/// methods registered, and wraps n_GetAvailableHeight so JNI can call it.
	/// </summary>
	static Delegate GetGetAvailableHeightHandler ()
	{
		if (cb_getAvailableHeight == null)
			cb_getAvailableHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAvailableHeight);
		return cb_getAvailableHeight;
	}

	/// <summary>
	/// Entry point Java calls on a managed subclass: native__this is mapped back to its managed
	/// wrapper with DoNotTransfer, because the reference belongs to the JNI caller and must not be
	/// freed here, then the possibly overridden property is read.
	/// </summary>
	static double n_GetAvailableHeight (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.AvailableHeight;
	}
#pragma warning restore 0169

	public virtual unsafe double AvailableHeight {
		// Ties the Java name and JNI signature ()D, a no-argument method returning double, to the
		// handler getter above; the other Register attributes follow the same pattern with their
		// own signatures.
		[Register ("getAvailableHeight", "()D", "GetGetAvailableHeightHandler")]
		get {
			// Lazy lookup: a zero ID means not yet resolved; resolving against class_ref finds the
			// method on the bound Java class.
			if (id_getAvailableHeight == IntPtr.Zero)
				id_getAvailableHeight = JNIEnv.GetMethodID (class_ref, "getAvailableHeight", "()D");
			// When the object is exactly this type, a normal virtual call is enough. For a managed
			// subclass, the Java object can be a subclass peer whose getAvailableHeight calls back
			// into managed code. A virtual call from a base implementation would then loop back
			// into the override without end. The non-virtual call reaches the bound class's own
			// Java method instead; its ID is looked up against ThresholdClass on every such call
			// rather than cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getAvailableHeight);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvailableHeight", "()D"));
		}
	}

	/// <summary>
	/// Same lookup, callback and dispatch scheme as AvailableHeight, for the available width as a
	/// double.
	/// </summary>
	static Delegate cb_getAvailableWidth;
#pragma warning disable 0169
	static IntPtr id_getAvailableWidth;
	static Delegate GetGetAvailableWidthHandler ()
	{
		if (cb_getAvailableWidth == null)
			cb_getAvailableWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAvailableWidth);
		return cb_getAvailableWidth;
	}

	static double n_GetAvailableWidth (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.AvailableWidth;
	}
#pragma warning restore 0169

	public virtual unsafe double AvailableWidth {
		[Register ("getAvailableWidth", "()D", "GetGetAvailableWidthHandler")]
		get {
			if (id_getAvailableWidth == IntPtr.Zero)
				id_getAvailableWidth = JNIEnv.GetMethodID (class_ref, "getAvailableWidth", "()D");
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getAvailableWidth);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvailableWidth", "()D"));
		}
	}

	static Delegate cb_getContext;
#pragma warning disable 0169
	static IntPtr id_getContext;
	static Delegate GetGetContextHandler ()
	{
		if (cb_getContext == null)
			cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
		return cb_getContext;
	}

	static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed Canvas is turned into a new local JNI reference, which is what Java expects
		// as the return value of a native method.
		return JNIEnv.ToLocalJniHandle (__this.Context);
	}
#pragma warning restore 0169

	public virtual unsafe global::Android.Graphics.Canvas Context {
		[Register ("getContext", "()Landroid/graphics/Canvas;", "GetGetContextHandler")]
		get {
			// The signature ()Landroid/graphics/Canvas; declares a return of
			// android.graphics.Canvas, so the result is wrapped as the managed Canvas type.
			if (id_getContext == IntPtr.Zero)
				id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/graphics/Canvas;");
			// TransferLocalRef hands the local reference returned by the call to GetObject, which
			// owns it from then on; this keeps local references from piling up when the getter is
			// called often.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/graphics/Canvas;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getData;
#pragma warning disable 0169
	static IntPtr id_getData;
	static Delegate GetGetDataHandler ()
	{
		if (cb_getData == null)
			cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
		return cb_getData;
	}

	static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Same return conversion as Context, but the value is typed only as java.lang.Object, so
		// callers must cast to the concrete type they expect.
		return JNIEnv.ToLocalJniHandle (__this.Data);
	}
#pragma warning restore 0169

	public virtual unsafe global::Java.Lang.Object Data {
		[Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
		get {
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/Object;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_isHitTestRender;
#pragma warning disable 0169
	static IntPtr id_isHitTestRender;
	static Delegate GetIsHitTestRenderHandler ()
	{
		if (cb_isHitTestRender == null)
			cb_isHitTestRender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHitTestRender);
		return cb_isHitTestRender;
	}

	static bool n_IsHitTestRender (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsHitTestRender;
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature ()Z returns a Java boolean, read with the Boolean call variants instead of the
	/// double ones.
	/// </summary>
	public virtual unsafe bool IsHitTestRender {
		[Register ("isHitTestRender", "()Z", "GetIsHitTestRenderHandler")]
		get {
			if (id_isHitTestRender == IntPtr.Zero)
				id_isHitTestRender = JNIEnv.GetMethodID (class_ref, "isHitTestRender", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isHitTestRender);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHitTestRender", "()Z"));
		}
	}

	static Delegate cb_getPassInfo;
#pragma warning disable 0169
	static IntPtr id_getPassInfo;
	static Delegate GetGetPassInfoHandler ()
	{
		if (cb_getPassInfo == null)
			cb_getPassInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassInfo);
		return cb_getPassInfo;
	}

	static IntPtr n_GetPassInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.PassInfo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns another bound wrapper type from this namespace, so the Java object comes back as
	/// CustomRenderTemplatePassInfo instead of a plain Java object.
	/// </summary>
	public virtual unsafe global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo PassInfo {
		[Register ("getPassInfo", "()Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;", "GetGetPassInfoHandler")]
		get {
			if (id_getPassInfo == IntPtr.Zero)
				id_getPassInfo = JNIEnv.GetMethodID (class_ref, "getPassInfo", "()Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPassInfo), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplatePassInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPassInfo", "()Lcom/draviniacs/controls/CustomRenderTemplatePassInfo;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getRenderOffsetX;
#pragma warning disable 0169
	static IntPtr id_getRenderOffsetX;
	static Delegate GetGetRenderOffsetXHandler ()
	{
		if (cb_getRenderOffsetX == null)
			cb_getRenderOffsetX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRenderOffsetX);
		return cb_getRenderOffsetX;
	}

	static double n_GetRenderOffsetX (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RenderOffsetX;
	}
#pragma warning restore 0169

	static Delegate cb_setRenderOffsetX_D;
#pragma warning disable 0169
	static IntPtr id_setRenderOffsetX_D;
	static Delegate GetSetRenderOffsetX_DHandler ()
	{
		if (cb_setRenderOffsetX_D == null)
			cb_setRenderOffsetX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRenderOffsetX_D);
		return cb_setRenderOffsetX_D;
	}

	/// <summary>
	/// Java-to-managed path for setRenderOffsetX: p0 is the double Java passed, stored through the
	/// managed property so a subclass override of the setter runs.
	/// </summary>
	static void n_SetRenderOffsetX_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RenderOffsetX = p0;
	}
#pragma warning restore 0169

	public virtual unsafe double RenderOffsetX {
		[Register ("getRenderOffsetX", "()D", "GetGetRenderOffsetXHandler")]
		get {
			if (id_getRenderOffsetX == IntPtr.Zero)
				id_getRenderOffsetX = JNIEnv.GetMethodID (class_ref, "getRenderOffsetX", "()D");
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getRenderOffsetX);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderOffsetX", "()D"));
		}
		// Signature (D)V takes one double and returns void; it uses its own cached ID and handler,
		// separate from the getter's.
		[Register ("setRenderOffsetX", "(D)V", "GetSetRenderOffsetX_DHandler")]
		set {
			if (id_setRenderOffsetX_D == IntPtr.Zero)
				id_setRenderOffsetX_D = JNIEnv.GetMethodID (class_ref, "setRenderOffsetX", "(D)V");
			// One-slot argument array on the stack holding the double; it is only valid during
			// this call, which is all JNI needs for passing arguments.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// The same exact-type test as in the getters picks virtual or non-virtual dispatch,
			// for the same reason of avoiding a callback loop through a subclass override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRenderOffsetX_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderOffsetX", "(D)V"), __args);
		}
	}

	static Delegate cb_getRenderOffsetY;
#pragma warning disable 0169
	static IntPtr id_getRenderOffsetY;
	static Delegate GetGetRenderOffsetYHandler ()
	{
		if (cb_getRenderOffsetY == null)
			cb_getRenderOffsetY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRenderOffsetY);
		return cb_getRenderOffsetY;
	}

	static double n_GetRenderOffsetY (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RenderOffsetY;
	}
#pragma warning restore 0169

	static Delegate cb_setRenderOffsetY_D;
#pragma warning disable 0169
	static IntPtr id_setRenderOffsetY_D;
	static Delegate GetSetRenderOffsetY_DHandler ()
	{
		if (cb_setRenderOffsetY_D == null)
			cb_setRenderOffsetY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRenderOffsetY_D);
		return cb_setRenderOffsetY_D;
	}

	static void n_SetRenderOffsetY_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RenderOffsetY = p0;
	}
#pragma warning restore 0169

	public virtual unsafe double RenderOffsetY {
		[Register ("getRenderOffsetY", "()D", "GetGetRenderOffsetYHandler")]
		get {
			if (id_getRenderOffsetY == IntPtr.Zero)
				id_getRenderOffsetY = JNIEnv.GetMethodID (class_ref, "getRenderOffsetY", "()D");
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getRenderOffsetY);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderOffsetY", "()D"));
		}
		// Setter for the Y offset, mirroring RenderOffsetX: its own ID, handler and one-element
		// stack argument.
		[Register ("setRenderOffsetY", "(D)V", "GetSetRenderOffsetY_DHandler")]
		set {
			if (id_setRenderOffsetY_D == IntPtr.Zero)
				id_setRenderOffsetY_D = JNIEnv.GetMethodID (class_ref, "setRenderOffsetY", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRenderOffsetY_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderOffsetY", "(D)V"), __args);
		}
	}

	static Delegate cb_getXPosition;
#pragma warning disable 0169
	static IntPtr id_getXPosition;
	static Delegate GetGetXPositionHandler ()
	{
		if (cb_getXPosition == null)
			cb_getXPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetXPosition);
		return cb_getXPosition;
	}

	static double n_GetXPosition (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.XPosition;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only position along X as a double, using the getter pattern above; no setter is bound.
	/// </summary>
	public virtual unsafe double XPosition {
		[Register ("getXPosition", "()D", "GetGetXPositionHandler")]
		get {
			if (id_getXPosition == IntPtr.Zero)
				id_getXPosition = JNIEnv.GetMethodID (class_ref, "getXPosition", "()D");
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getXPosition);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXPosition", "()D"));
		}
	}

	static Delegate cb_getYPosition;
#pragma warning disable 0169
	static IntPtr id_getYPosition;
	static Delegate GetGetYPositionHandler ()
	{
		if (cb_getYPosition == null)
			cb_getYPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetYPosition);
		return cb_getYPosition;
	}

	static double n_GetYPosition (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CustomRenderTemplateRenderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.YPosition;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only Y counterpart of XPosition, using the same cached ID and dispatch test.
	/// </summary>
	public virtual unsafe double YPosition {
		[Register ("getYPosition", "()D", "GetGetYPositionHandler")]
		get {
			if (id_getYPosition == IntPtr.Zero)
				id_getYPosition = JNIEnv.GetMethodID (class_ref, "getYPosition", "()D");
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getYPosition);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYPosition", "()D"));
		}
	}

}
}
