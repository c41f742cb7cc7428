/*
 * Exposes a Java annotation-layer series object to managed code: each property and method here
 * forwards across JNI to the matching Java getter, setter or method on the wrapped instance. JNI
 * method IDs, the class reference and the callback delegates are looked up on first use, then kept
 * in static fields that every instance shares. Java can also call back into managed code through
 * the static n_ methods, which the Register attributes name by their Get…Handler connectors. Those
 * callbacks recover the managed wrapper and invoke the virtual members, so a managed subclass can
 * override them and Java will see the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// Binds this managed type to its Java class by JNI name; DoNotGenerateAcw means no Java
	/// wrapper class is produced for this type itself, since the Java class already exists.
	/// </summary>
	[Register ("com/draviniacs/controls/AnnotationLayer", DoNotGenerateAcw = true)]
	public class AnnotationLayer : Series {

		/// <summary>
		/// Holds the JNI reference to the Java class; stays IntPtr.Zero until class_ref is first
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument fills java_class_handle on the first call and
				// returns the stored handle afterwards.
				return JNIEnv.FindClass ("com/draviniacs/controls/AnnotationLayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class whose own implementations the nonvirtual branches below call when
		/// the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: only an exact AnnotationLayer takes the plain
		/// virtual JNI call.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AnnotationLayer); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer tells the base how to
		/// treat ownership of javaReference.
		/// </summary>
		protected AnnotationLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getCursorPosition;
		/// <summary>
		/// Builds the JNI-callable delegate once and caches it, so repeated registrations reuse a
		/// single delegate instance.
		/// </summary>
		static Delegate GetGetCursorPositionHandler ()
		{
			if (cb_getCursorPosition == null)
				cb_getCursorPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursorPosition);
			return cb_getCursorPosition;
		}

		static IntPtr n_GetCursorPosition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame; the wrapper
			// must not release it.
			AnnotationLayer __this = Java.Lang.Object.GetObject<AnnotationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed property's Point, so Java receives a
			// handle it owns.
			return JNIEnv.ToLocalJniHandle (__this.CursorPosition);
		}

		static Delegate cb_setCursorPosition_Lcom_draviniacs_graphics_Point_;
		static Delegate GetSetCursorPosition_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_setCursorPosition_Lcom_draviniacs_graphics_Point_ == null)
				cb_setCursorPosition_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCursorPosition_Lcom_draviniacs_graphics_Point_);
			return cb_setCursorPosition_Lcom_draviniacs_graphics_Point_;
		}

		static void n_SetCursorPosition_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AnnotationLayer __this = Java.Lang.Object.GetObject<AnnotationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Point is wrapped without taking ownership, for the same reason as the
			// instance itself.
			Com.Draviniacs.Graphics.Point p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CursorPosition = p0;
		}

		/// <summary>
		/// Method IDs start as IntPtr.Zero and are resolved once against class_ref, then reused by
		/// every instance.
		/// </summary>
		static IntPtr id_getCursorPosition;
		static IntPtr id_setCursorPosition_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// Reads and writes the cursor point held by the Java object; the getter wraps the returned
		/// reference in a managed Point.
		/// </summary>
		public virtual unsafe Com.Draviniacs.Graphics.Point CursorPosition {
			[Register ("getCursorPosition", "()Lcom/draviniacs/graphics/Point;", "GetGetCursorPositionHandler")]
			get {
				if (id_getCursorPosition == IntPtr.Zero)
					id_getCursorPosition = JNIEnv.GetMethodID (class_ref, "getCursorPosition", "()Lcom/draviniacs/graphics/Point;");
				// For an exact AnnotationLayer the ordinary virtual call is enough, because Java
				// dispatch can only reach this class's own method.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getCursorPosition), JniHandleOwnership.TransferLocalRef);
				// For a managed subclass, a virtual call would reach the subclass's Java wrapper,
				// which calls back through n_GetCursorPosition into the managed override; if that
				// override calls base, it would loop. The nonvirtual call runs the Java class's
				// own method instead. TransferLocalRef hands the returned local reference to the
				// wrapper, which then releases it.
				return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCursorPosition", "()Lcom/draviniacs/graphics/Point;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCursorPosition", "(Lcom/draviniacs/graphics/Point;)V", "GetSetCursorPosition_Lcom_draviniacs_graphics_Point_Handler")]
			set {
				if (id_setCursorPosition_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
					id_setCursorPosition_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "setCursorPosition", "(Lcom/draviniacs/graphics/Point;)V");
				// The single argument lives on the stack for the duration of the call, so no heap
				// array is allocated.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setCursorPosition_Lcom_draviniacs_graphics_Point_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCursorPosition", "(Lcom/draviniacs/graphics/Point;)V"), __args);
					// Keeps the managed Point reachable until the nonvirtual call returns, so its
					// Java handle cannot be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getIsDefaultCrosshairDisabled;
		/// <summary>
		/// Same lazy delegate pattern as the cursor handlers, here with a bool return for the "()Z"
		/// getter.
		/// </summary>
		static Delegate GetGetIsDefaultCrosshairDisabledHandler ()
		{
			if (cb_getIsDefaultCrosshairDisabled == null)
				cb_getIsDefaultCrosshairDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDefaultCrosshairDisabled);
			return cb_getIsDefaultCrosshairDisabled;
		}

		/// <summary>
		/// Called from Java; goes through the virtual property so a managed override decides the
		/// returned flag.
		/// </summary>
		static bool n_GetIsDefaultCrosshairDisabled (IntPtr jnienv, IntPtr native__this)
		{
			AnnotationLayer __this = Java.Lang.Object.GetObject<AnnotationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefaultCrosshairDisabled;
		}

		static Delegate cb_setIsDefaultCrosshairDisabled_Z;
		static Delegate GetSetIsDefaultCrosshairDisabled_ZHandler ()
		{
			if (cb_setIsDefaultCrosshairDisabled_Z == null)
				cb_setIsDefaultCrosshairDisabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsDefaultCrosshairDisabled_Z);
			return cb_setIsDefaultCrosshairDisabled_Z;
		}

		static void n_SetIsDefaultCrosshairDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			AnnotationLayer __this = Java.Lang.Object.GetObject<AnnotationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsDefaultCrosshairDisabled = p0;
		}

		static IntPtr id_getIsDefaultCrosshairDisabled;
		static IntPtr id_setIsDefaultCrosshairDisabled_Z;
		/// <summary>
		/// A boolean flag on the Java object; the getter matches the "()Z" signature and the setter
		/// matches "(Z)V".
		/// </summary>
		public virtual unsafe bool IsDefaultCrosshairDisabled {
			[Register ("getIsDefaultCrosshairDisabled", "()Z", "GetGetIsDefaultCrosshairDisabledHandler")]
			get {
				if (id_getIsDefaultCrosshairDisabled == IntPtr.Zero)
					id_getIsDefaultCrosshairDisabled = JNIEnv.GetMethodID (class_ref, "getIsDefaultCrosshairDisabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsDefaultCrosshairDisabled);
				// The method ID for the nonvirtual path is looked up on ThresholdClass on each
				// call rather than taken from the cached field.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDefaultCrosshairDisabled", "()Z"));
			}
			[Register ("setIsDefaultCrosshairDisabled", "(Z)V", "GetSetIsDefaultCrosshairDisabled_ZHandler")]
			set {
				if (id_setIsDefaultCrosshairDisabled_Z == IntPtr.Zero)
					id_setIsDefaultCrosshairDisabled_Z = JNIEnv.GetMethodID (class_ref, "setIsDefaultCrosshairDisabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: a virtual call for the exact type, and
				// otherwise the Java class's own setter so that a base call from an override does
				// not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsDefaultCrosshairDisabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsDefaultCrosshairDisabled", "(Z)V"), __args);
			}
		}

		static Delegate cb_getShouldRenderAsOverlay;
		/// <summary>
		/// Lazily creates and caches the callback Java uses to read ShouldRenderAsOverlay.
		/// </summary>
		static Delegate GetGetShouldRenderAsOverlayHandler ()
		{
			if (cb_getShouldRenderAsOverlay == null)
				cb_getShouldRenderAsOverlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShouldRenderAsOverlay);
			return cb_getShouldRenderAsOverlay;
		}

		static bool n_GetShouldRenderAsOverlay (IntPtr jnienv, IntPtr native__this)
		{
			AnnotationLayer __this = Java.Lang.Object.GetObject<AnnotationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRenderAsOverlay;
		}

		static Delegate cb_setShouldRenderAsOverlay_Z;
		static Delegate GetSetShouldRenderAsOverlay_ZHandler ()
		{
			if (cb_setShouldRenderAsOverlay_Z == null)
				cb_setShouldRenderAsOverlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldRenderAsOverlay_Z);
			return cb_setShouldRenderAsOverlay_Z;
		}

		/// <summary>
		/// Java passes the flag as a primitive, so only the instance needs unwrapping before it is
		/// assigned to the virtual property.
		/// </summary>
		static void n_SetShouldRenderAsOverlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			AnnotationLayer __this = Java.Lang.Object.GetObject<AnnotationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShouldRenderAsOverlay = p0;
		}

		static IntPtr id_getShouldRenderAsOverlay;
		static IntPtr id_setShouldRenderAsOverlay_Z;
		/// <summary>
		/// Boolean flag read and written on the Java object, following the same lookup-once,
		/// dispatch-by-type pattern as the properties above.
		/// </summary>
		public virtual unsafe bool ShouldRenderAsOverlay {
			[Register ("getShouldRenderAsOverlay", "()Z", "GetGetShouldRenderAsOverlayHandler")]
			get {
				if (id_getShouldRenderAsOverlay == IntPtr.Zero)
					id_getShouldRenderAsOverlay = JNIEnv.GetMethodID (class_ref, "getShouldRenderAsOverlay", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getShouldRenderAsOverlay);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShouldRenderAsOverlay", "()Z"));
			}
			[Register ("setShouldRenderAsOverlay", "(Z)V", "GetSetShouldRenderAsOverlay_ZHandler")]
			set {
				if (id_setShouldRenderAsOverlay_Z == IntPtr.Zero)
					id_setShouldRenderAsOverlay_Z = JNIEnv.GetMethodID (class_ref, "setShouldRenderAsOverlay", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShouldRenderAsOverlay_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldRenderAsOverlay", "(Z)V"), __args);
			}
		}

		static Delegate cb_getUseIndex;
		/// <summary>
		/// Cached delegate through which Java reads UseIndex; created on the first request only.
		/// </summary>
		static Delegate GetGetUseIndexHandler ()
		{
			if (cb_getUseIndex == null)
				cb_getUseIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseIndex);
			return cb_getUseIndex;
		}

		static bool n_GetUseIndex (IntPtr jnienv, IntPtr native__this)
		{
			AnnotationLayer __this = Java.Lang.Object.GetObject<AnnotationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseIndex;
		}

		static Delegate cb_setUseIndex_Z;
		static Delegate GetSetUseIndex_ZHandler ()
		{
			if (cb_setUseIndex_Z == null)
				cb_setUseIndex_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseIndex_Z);
			return cb_setUseIndex_Z;
		}

		static void n_SetUseIndex_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			AnnotationLayer __this = Java.Lang.Object.GetObject<AnnotationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseIndex = p0;
		}

		static IntPtr id_getUseIndex;
		static IntPtr id_setUseIndex_Z;
		/// <summary>
		/// Boolean flag stored on the Java side; the managed property keeps no copy, so each read
		/// crosses JNI.
		/// </summary>
		public virtual unsafe bool UseIndex {
			[Register ("getUseIndex", "()Z", "GetGetUseIndexHandler")]
			get {
				if (id_getUseIndex == IntPtr.Zero)
					id_getUseIndex = JNIEnv.GetMethodID (class_ref, "getUseIndex", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getUseIndex);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseIndex", "()Z"));
			}
			[Register ("setUseIndex", "(Z)V", "GetSetUseIndex_ZHandler")]
			set {
				if (id_setUseIndex_Z == IntPtr.Zero)
					id_setUseIndex_Z = JNIEnv.GetMethodID (class_ref, "setUseIndex", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUseIndex_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseIndex", "(Z)V"), __args);
			}
		}

		static Delegate cb_getUseLegend;
		/// <summary>
		/// Cached delegate through which Java reads UseLegend; created on the first request only.
		/// </summary>
		static Delegate GetGetUseLegendHandler ()
		{
			if (cb_getUseLegend == null)
				cb_getUseLegend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseLegend);
			return cb_getUseLegend;
		}

		static bool n_GetUseLegend (IntPtr jnienv, IntPtr native__this)
		{
			AnnotationLayer __this = Java.Lang.Object.GetObject<AnnotationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseLegend;
		}

		static Delegate cb_setUseLegend_Z;
		static Delegate GetSetUseLegend_ZHandler ()
		{
			if (cb_setUseLegend_Z == null)
				cb_setUseLegend_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseLegend_Z);
			return cb_setUseLegend_Z;
		}

		static void n_SetUseLegend_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			AnnotationLayer __this = Java.Lang.Object.GetObject<AnnotationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseLegend = p0;
		}

		static IntPtr id_getUseLegend;
		static IntPtr id_setUseLegend_Z;
		/// <summary>
		/// Boolean flag forwarded to getUseLegend and setUseLegend on the Java object, with no
		/// managed-side caching of the value.
		/// </summary>
		public virtual unsafe bool UseLegend {
			[Register ("getUseLegend", "()Z", "GetGetUseLegendHandler")]
			get {
				if (id_getUseLegend == IntPtr.Zero)
					id_getUseLegend = JNIEnv.GetMethodID (class_ref, "getUseLegend", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getUseLegend);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseLegend", "()Z"));
			}
			[Register ("setUseLegend", "(Z)V", "GetSetUseLegend_ZHandler")]
			set {
				if (id_setUseLegend_Z == IntPtr.Zero)
					id_setUseLegend_Z = JNIEnv.GetMethodID (class_ref, "setUseLegend", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUseLegend_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseLegend", "(Z)V"), __args);
			}
		}

		static Delegate cb_moveCursorPoint_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// Connector named in MoveCursorPoint's Register attribute; it supplies the delegate Java
		/// invokes for moveCursorPoint.
		/// </summary>
		static Delegate GetMoveCursorPoint_Lcom_draviniacs_graphics_Point_Handler ()
		{
			if (cb_moveCursorPoint_Lcom_draviniacs_graphics_Point_ == null)
				cb_moveCursorPoint_Lcom_draviniacs_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MoveCursorPoint_Lcom_draviniacs_graphics_Point_);
			return cb_moveCursorPoint_Lcom_draviniacs_graphics_Point_;
		}

		/// <summary>
		/// Unwraps both the instance and the Point argument without taking ownership, then calls
		/// the virtual method so a managed override runs.
		/// </summary>
		static void n_MoveCursorPoint_Lcom_draviniacs_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AnnotationLayer __this = Java.Lang.Object.GetObject<AnnotationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Graphics.Point p0 = Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveCursorPoint (p0);
		}

		static IntPtr id_moveCursorPoint_Lcom_draviniacs_graphics_Point_;
		/// <summary>
		/// Passes a point to the Java moveCursorPoint method; unlike the CursorPosition setter,
		/// this is a method call with a void result.
		/// </summary>
		[Register ("moveCursorPoint", "(Lcom/draviniacs/graphics/Point;)V", "GetMoveCursorPoint_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe void MoveCursorPoint (Com.Draviniacs.Graphics.Point p0)
		{
			if (id_moveCursorPoint_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_moveCursorPoint_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "moveCursorPoint", "(Lcom/draviniacs/graphics/Point;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact AnnotationLayer makes the plain virtual call; a managed subclass takes the
			// nonvirtual branch so that a base call from its override does not loop back into
			// itself.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_moveCursorPoint_Lcom_draviniacs_graphics_Point_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveCursorPoint", "(Lcom/draviniacs/graphics/Point;)V"), __args);
				// Holds p0 reachable past the nonvirtual call, as the CursorPosition setter does,
				// so its handle stays valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}
	}
}
