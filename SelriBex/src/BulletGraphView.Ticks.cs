/*
 * Exposes the tick, target-stroke, transition and value settings of a Java bullet graph view to
 * managed code, and routes calls from Java back into managed overrides. Each property accessor
 * looks up a JNI method ID once, caches it in a static field, and then invokes the Java method on
 * Handle. When the runtime type equals ThresholdType it makes a virtual call; otherwise it makes a
 * nonvirtual call on ThresholdClass. In the other direction, each static Get...Handler named in a
 * Register attribute builds and caches a delegate to an n_ method, which finds the managed wrapper
 * for the Java object and reads or writes the matching property.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public partial class BulletGraphView : global::Android.Views.View {

		/// <summary>
		/// Getter and setter both map to Java methods that take or return a JNI double. The
		/// signature strings must match the Java declarations exactly, or GetMethodID fails at
		/// first use.
		/// </summary>
		public unsafe virtual double TargetValueStrokeThickness {
			// The third argument names the static method that supplies the delegate Java calls
			// when a managed subclass overrides this getter; "()D" means no parameters and a
			// double result.
			[Register ("getTargetValueStrokeThickness", "()D", "GetGetTargetValueStrokeThicknessHandler")]
			get {
				// IntPtr.Zero marks an ID not yet resolved, so the lookup against class_ref runs
				// only until the first success; after that every call reuses the cached ID.
				if (id_getTargetValueStrokeThickness == IntPtr.Zero)
					id_getTargetValueStrokeThickness = JNIEnv.GetMethodID (class_ref, "getTargetValueStrokeThickness", "()D");
				// An exact match means the object is the plain bound type, so virtual dispatch
				// reaches the Java implementation. For a managed subclass, a virtual call would
				// dispatch to the Java override that forwards into the managed override, which
				// could call back here and recurse; the nonvirtual call on ThresholdClass avoids
				// that.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTargetValueStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetValueStrokeThickness", "()D"));
			}
			// "(D)V" is one double parameter and no return value; the connector lets Java-side
			// overrides of the setter reach managed code.
			[Register ("setTargetValueStrokeThickness", "(D)V", "GetSetTargetValueStrokeThickness_DHandler")]
			set {
				if (id_setTargetValueStrokeThickness_D == IntPtr.Zero)
					id_setTargetValueStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setTargetValueStrokeThickness", "(D)V");
				// JNI takes arguments as a JValue array; one slot on the stack holds the single
				// parameter without a heap allocation, which is why the accessor is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter. In the nonvirtual branch the method ID is
				// looked up on ThresholdClass on every call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetValueStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetValueStrokeThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Creates the wrapped delegate on the first request only and keeps it in a static field,
		/// so later requests return the same instance and it stays reachable for as long as Java
		/// may call it.
		/// </summary>
		static Delegate GetGetTickBrushHandler ()
		{
			if (cb_getTickBrush == null)
				cb_getTickBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTickBrush);
			return cb_getTickBrush;
		}

		/// <summary>
		/// Entry point Java calls for getTickBrush on a managed subclass; it forwards to the
		/// managed, possibly overridden, TickBrush getter.
		/// </summary>
		static IntPtr n_GetTickBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference it can own, so the managed Brush is turned into a new local
			// JNI handle; Java releases it when the native frame returns.
			return JNIEnv.ToLocalJniHandle (__this.TickBrush);
		}

		/// <summary>
		/// Supplies the callback for setTickBrush, built once and cached like the getter's.
		/// </summary>
		static Delegate GetSetTickBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTickBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTickBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTickBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setTickBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// native_p0 is the Java Brush argument as a raw JNI reference; both references belong to
		/// the Java caller.
		/// </summary>
		static void n_SetTickBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's reference untouched, because JNI frees it when
			// this callback returns.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TickBrush = p0;
		}

		/// <summary>
		/// Object-valued property: the getter converts the returned JNI reference into a managed
		/// Brush, and the setter passes the Brush wrapper's handle to Java.
		/// </summary>
		public unsafe virtual global::Com.Draviniacs.Graphics.Brush TickBrush {
			[Register ("getTickBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetTickBrushHandler")]
			get {
				if (id_getTickBrush == IntPtr.Zero)
					id_getTickBrush = JNIEnv.GetMethodID (class_ref, "getTickBrush", "()Lcom/draviniacs/graphics/Brush;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetObject,
				// which takes it over, so no local reference is left open.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTickBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTickBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTickBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setTickBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTickBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTickBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the Brush wrapper, not a managed
				// reference.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					// Resolved freshly on ThresholdClass so the bound Java implementation runs,
					// not a managed override.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the Brush wrapper reachable until the Java call has returned, so its
					// handle is not released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the Func delegate that lets Java read TickEndExtent through a managed override.
		/// </summary>
		static Delegate GetGetTickEndExtentHandler ()
		{
			if (cb_getTickEndExtent == null)
				cb_getTickEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTickEndExtent);
			return cb_getTickEndExtent;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java object and returns the managed property; a
		/// managed override's result goes straight back to Java as a double.
		/// </summary>
		static double n_GetTickEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TickEndExtent;
		}

		/// <summary>
		/// Built once; later calls hand back the same cached Action delegate.
		/// </summary>
		static Delegate GetSetTickEndExtent_DHandler ()
		{
			if (cb_setTickEndExtent_D == null)
				cb_setTickEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTickEndExtent_D);
			return cb_setTickEndExtent_D;
		}

		/// <summary>
		/// Assigns through the managed property, so any managed override of the setter runs.
		/// </summary>
		static void n_SetTickEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TickEndExtent = p0;
		}

		/// <summary>
		/// Double property backed by the Java getTickEndExtent and setTickEndExtent pair.
		/// </summary>
		public unsafe virtual double TickEndExtent {
			[Register ("getTickEndExtent", "()D", "GetGetTickEndExtentHandler")]
			get {
				if (id_getTickEndExtent == IntPtr.Zero)
					id_getTickEndExtent = JNIEnv.GetMethodID (class_ref, "getTickEndExtent", "()D");
				// Virtual call for the exact bound type, nonvirtual on ThresholdClass for managed
				// subclasses, as in the accessors above.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTickEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickEndExtent", "()D"));
			}
			[Register ("setTickEndExtent", "(D)V", "GetSetTickEndExtent_DHandler")]
			set {
				if (id_setTickEndExtent_D == IntPtr.Zero)
					id_setTickEndExtent_D = JNIEnv.GetMethodID (class_ref, "setTickEndExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickEndExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickEndExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Caches the read callback for TickStartExtent on first use.
		/// </summary>
		static Delegate GetGetTickStartExtentHandler ()
		{
			if (cb_getTickStartExtent == null)
				cb_getTickStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTickStartExtent);
			return cb_getTickStartExtent;
		}

		/// <summary>
		/// Java-to-managed bridge for getTickStartExtent; the this reference is borrowed, not
		/// owned.
		/// </summary>
		static double n_GetTickStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TickStartExtent;
		}

		static Delegate GetSetTickStartExtent_DHandler ()
		{
			if (cb_setTickStartExtent_D == null)
				cb_setTickStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTickStartExtent_D);
			return cb_setTickStartExtent_D;
		}

		/// <summary>
		/// Writes the value Java passed into the managed TickStartExtent property.
		/// </summary>
		static void n_SetTickStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TickStartExtent = p0;
		}

		/// <summary>
		/// Double property backed by the Java getTickStartExtent and setTickStartExtent pair.
		/// </summary>
		public unsafe virtual double TickStartExtent {
			[Register ("getTickStartExtent", "()D", "GetGetTickStartExtentHandler")]
			get {
				if (id_getTickStartExtent == IntPtr.Zero)
					id_getTickStartExtent = JNIEnv.GetMethodID (class_ref, "getTickStartExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTickStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickStartExtent", "()D"));
			}
			[Register ("setTickStartExtent", "(D)V", "GetSetTickStartExtent_DHandler")]
			set {
				if (id_setTickStartExtent_D == IntPtr.Zero)
					id_setTickStartExtent_D = JNIEnv.GetMethodID (class_ref, "setTickStartExtent", "(D)V");
				// One stack slot holds the single double argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickStartExtent", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Caches the read callback for TickStrokeThickness.
		/// </summary>
		static Delegate GetGetTickStrokeThicknessHandler ()
		{
			if (cb_getTickStrokeThickness == null)
				cb_getTickStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTickStrokeThickness);
			return cb_getTickStrokeThickness;
		}

		/// <summary>
		/// Reads the managed TickStrokeThickness for a Java caller.
		/// </summary>
		static double n_GetTickStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TickStrokeThickness;
		}

		static Delegate GetSetTickStrokeThickness_DHandler ()
		{
			if (cb_setTickStrokeThickness_D == null)
				cb_setTickStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTickStrokeThickness_D);
			return cb_setTickStrokeThickness_D;
		}

		/// <summary>
		/// Forwards the double from Java into the managed TickStrokeThickness setter.
		/// </summary>
		static void n_SetTickStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TickStrokeThickness = p0;
		}

		/// <summary>
		/// Double property backed by the Java getTickStrokeThickness and setTickStrokeThickness
		/// pair.
		/// </summary>
		public unsafe virtual double TickStrokeThickness {
			[Register ("getTickStrokeThickness", "()D", "GetGetTickStrokeThicknessHandler")]
			get {
				if (id_getTickStrokeThickness == IntPtr.Zero)
					id_getTickStrokeThickness = JNIEnv.GetMethodID (class_ref, "getTickStrokeThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTickStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickStrokeThickness", "()D"));
			}
			[Register ("setTickStrokeThickness", "(D)V", "GetSetTickStrokeThickness_DHandler")]
			set {
				if (id_setTickStrokeThickness_D == IntPtr.Zero)
					id_setTickStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setTickStrokeThickness", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickStrokeThickness", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Caches the read callback for TicksPostInitial.
		/// </summary>
		static Delegate GetGetTicksPostInitialHandler ()
		{
			if (cb_getTicksPostInitial == null)
				cb_getTicksPostInitial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTicksPostInitial);
			return cb_getTicksPostInitial;
		}

		/// <summary>
		/// Returns the managed TicksPostInitial value to the Java caller.
		/// </summary>
		static double n_GetTicksPostInitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TicksPostInitial;
		}

		static Delegate GetSetTicksPostInitial_DHandler ()
		{
			if (cb_setTicksPostInitial_D == null)
				cb_setTicksPostInitial_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTicksPostInitial_D);
			return cb_setTicksPostInitial_D;
		}

		/// <summary>
		/// Forwards the double from Java into the managed TicksPostInitial setter.
		/// </summary>
		static void n_SetTicksPostInitial_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TicksPostInitial = p0;
		}

		/// <summary>
		/// Double property backed by the Java getTicksPostInitial and setTicksPostInitial pair.
		/// </summary>
		public unsafe virtual double TicksPostInitial {
			[Register ("getTicksPostInitial", "()D", "GetGetTicksPostInitialHandler")]
			get {
				if (id_getTicksPostInitial == IntPtr.Zero)
					id_getTicksPostInitial = JNIEnv.GetMethodID (class_ref, "getTicksPostInitial", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTicksPostInitial);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTicksPostInitial", "()D"));
			}
			[Register ("setTicksPostInitial", "(D)V", "GetSetTicksPostInitial_DHandler")]
			set {
				if (id_setTicksPostInitial_D == IntPtr.Zero)
					id_setTicksPostInitial_D = JNIEnv.GetMethodID (class_ref, "setTicksPostInitial", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTicksPostInitial_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTicksPostInitial", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Caches the read callback for TicksPreTerminal.
		/// </summary>
		static Delegate GetGetTicksPreTerminalHandler ()
		{
			if (cb_getTicksPreTerminal == null)
				cb_getTicksPreTerminal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTicksPreTerminal);
			return cb_getTicksPreTerminal;
		}

		/// <summary>
		/// Returns the managed TicksPreTerminal value to the Java caller.
		/// </summary>
		static double n_GetTicksPreTerminal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TicksPreTerminal;
		}

		static Delegate GetSetTicksPreTerminal_DHandler ()
		{
			if (cb_setTicksPreTerminal_D == null)
				cb_setTicksPreTerminal_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTicksPreTerminal_D);
			return cb_setTicksPreTerminal_D;
		}

		/// <summary>
		/// Forwards the double from Java into the managed TicksPreTerminal setter.
		/// </summary>
		static void n_SetTicksPreTerminal_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TicksPreTerminal = p0;
		}

		/// <summary>
		/// Double property backed by the Java getTicksPreTerminal and setTicksPreTerminal pair.
		/// </summary>
		public unsafe virtual double TicksPreTerminal {
			[Register ("getTicksPreTerminal", "()D", "GetGetTicksPreTerminalHandler")]
			get {
				if (id_getTicksPreTerminal == IntPtr.Zero)
					id_getTicksPreTerminal = JNIEnv.GetMethodID (class_ref, "getTicksPreTerminal", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTicksPreTerminal);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTicksPreTerminal", "()D"));
			}
			[Register ("setTicksPreTerminal", "(D)V", "GetSetTicksPreTerminal_DHandler")]
			set {
				if (id_setTicksPreTerminal_D == IntPtr.Zero)
					id_setTicksPreTerminal_D = JNIEnv.GetMethodID (class_ref, "setTicksPreTerminal", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTicksPreTerminal_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTicksPreTerminal", "(D)V"), __args);
			}
		}

		/// <summary>
		/// The delegate type uses int because the Java method returns a JNI int, "I" in its
		/// signature.
		/// </summary>
		static Delegate GetGetTransitionDurationHandler ()
		{
			if (cb_getTransitionDuration == null)
				cb_getTransitionDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransitionDuration);
			return cb_getTransitionDuration;
		}

		/// <summary>
		/// Returns the managed TransitionDuration as an int to the Java caller.
		/// </summary>
		static int n_GetTransitionDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransitionDuration;
		}

		static Delegate GetSetTransitionDuration_IHandler ()
		{
			if (cb_setTransitionDuration_I == null)
				cb_setTransitionDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransitionDuration_I);
			return cb_setTransitionDuration_I;
		}

		/// <summary>
		/// Forwards the int from Java into the managed TransitionDuration setter.
		/// </summary>
		static void n_SetTransitionDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransitionDuration = p0;
		}

		/// <summary>
		/// Int property; unlike the double properties, it uses CallIntMethod and "I" signatures.
		/// </summary>
		public unsafe virtual int TransitionDuration {
			[Register ("getTransitionDuration", "()I", "GetGetTransitionDurationHandler")]
			get {
				if (id_getTransitionDuration == IntPtr.Zero)
					id_getTransitionDuration = JNIEnv.GetMethodID (class_ref, "getTransitionDuration", "()I");
				// An "()I" method must be called through the Int variants; a mismatched
				// Call*Method type would read the wrong return slot.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTransitionDuration);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransitionDuration", "()I"));
			}
			[Register ("setTransitionDuration", "(I)V", "GetSetTransitionDuration_IHandler")]
			set {
				// "(I)V" takes one int, so the JValue created below wraps an int rather than a
				// double.
				if (id_setTransitionDuration_I == IntPtr.Zero)
					id_setTransitionDuration_I = JNIEnv.GetMethodID (class_ref, "setTransitionDuration", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTransitionDuration_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionDuration", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Supplies only a read callback, because TransitionProgress has no setter.
		/// </summary>
		static Delegate GetGetTransitionProgressHandler ()
		{
			if (cb_getTransitionProgress == null)
				cb_getTransitionProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTransitionProgress);
			return cb_getTransitionProgress;
		}

		/// <summary>
		/// Returns the managed TransitionProgress value to the Java caller.
		/// </summary>
		static double n_GetTransitionProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransitionProgress;
		}

		/// <summary>
		/// Read-only double; with no setter, managed code can only read it.
		/// </summary>
		public unsafe virtual double TransitionProgress {
			[Register ("getTransitionProgress", "()D", "GetGetTransitionProgressHandler")]
			get {
				if (id_getTransitionProgress == IntPtr.Zero)
					id_getTransitionProgress = JNIEnv.GetMethodID (class_ref, "getTransitionProgress", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTransitionProgress);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransitionProgress", "()D"));
			}
		}

		/// <summary>
		/// Caches the read callback for Value.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Returns the managed Value to the Java caller.
		/// </summary>
		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}

		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetValue_D);
			return cb_setValue_D;
		}

		/// <summary>
		/// Forwards the double from Java into the managed Value setter, running any managed
		/// override.
		/// </summary>
		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = p0;
		}

		/// <summary>
		/// Double property backed by the Java getValue and setValue pair, dispatched by the same
		/// type check as the other accessors.
		/// </summary>
		public unsafe virtual double Value {
			[Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()D"));
			}
			[Register ("setValue", "(D)V", "GetSetValue_DHandler")]
			set {
				// The setter's ID is cached separately from the getter's, because each has its own
				// JNI signature.
				if (id_setValue_D == IntPtr.Zero)
					id_setValue_D = JNIEnv.GetMethodID (class_ref, "setValue", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// The double is wrapped by value, so the stack array holds no reference that needs
				// to be kept alive.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValue", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Caches the read callback for ValueBrush, whose return type is an object reference rather
		/// than a primitive.
		/// </summary>
		static Delegate GetGetValueBrushHandler ()
		{
			if (cb_getValueBrush == null)
				cb_getValueBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueBrush);
			return cb_getValueBrush;
		}

		/// <summary>
		/// Java-to-managed bridge for getValueBrush on a managed subclass.
		/// </summary>
		static IntPtr n_GetValueBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Brush into a new local reference that Java owns once the
			// callback returns.
			return JNIEnv.ToLocalJniHandle (__this.ValueBrush);
		}

		/// <summary>
		/// Caches the write callback for ValueBrush, built on the first request only.
		/// </summary>
		static Delegate GetSetValueBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setValueBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setValueBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setValueBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Receives the Java this reference and the Brush argument as raw JNI references owned by
		/// the caller.
		/// </summary>
		static void n_SetValueBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Brush for the argument without taking over the caller's
			// reference.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed property, so a managed override of the ValueBrush setter
			// sees the new Brush.
			__this.ValueBrush = p0;
		}
		
	}
}
