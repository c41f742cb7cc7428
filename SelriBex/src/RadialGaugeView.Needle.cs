/*
 * Exposes the needle settings of a Java RadialGaugeView to C# in both directions over JNI. Each
 * property calls the matching Java getter or setter, resolving its method ID once against
 * class_ref and caching it in a static id_ field. It calls virtually when GetType() equals
 * ThresholdType, and nonvirtually on ThresholdClass otherwise. For the other direction, connector
 * methods named in the Register attributes build cached delegates to static n_ methods, which Java
 * calls to reach a C# override of a property. Doubles cross as plain values, while Brush values
 * cross as JNI object handles that are wrapped or unwrapped on the managed side.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public partial class RadialGaugeView : global::Android.Views.View {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getNeedleBaseFeatureExtent' and count(parameter)=0]"
		public virtual unsafe double NeedleBaseFeatureExtent {
			// Binds this getter to the Java method of the same name with JNI signature ()D,
			// meaning no parameters and a double result. The third argument names the connector
			// the runtime asks for when Java must call back into an override.
			[Register ("getNeedleBaseFeatureExtent", "()D", "GetGetNeedleBaseFeatureExtentHandler")]
			get {
				// Resolves the method ID only on first use and keeps it in a static field, so
				// later reads skip the lookup. IntPtr.Zero marks it as not yet resolved.
				if (id_getNeedleBaseFeatureExtent == IntPtr.Zero)
					id_getNeedleBaseFeatureExtent = JNIEnv.GetMethodID (class_ref, "getNeedleBaseFeatureExtent", "()D");
				// When GetType() equals ThresholdType, a normal virtual call lets Java dispatch.
				// Otherwise the call is made nonvirtually on ThresholdClass, so that class's own
				// Java implementation runs. A virtual call from an override that calls base could
				// come back through the callback into that same override and loop. The nonvirtual
				// method ID is looked up again on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getNeedleBaseFeatureExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleBaseFeatureExtent", "()D"));
			}
			// Signature (D)V: one double parameter, no result.
			[Register ("setNeedleBaseFeatureExtent", "(D)V", "GetSetNeedleBaseFeatureExtent_DHandler")]
			set {
				// Uses a separate cached ID from the getter's, because the setter is a distinct
				// Java method with its own signature.
				if (id_setNeedleBaseFeatureExtent_D == IntPtr.Zero)
					id_setNeedleBaseFeatureExtent_D = JNIEnv.GetMethodID (class_ref, "setNeedleBaseFeatureExtent", "(D)V");
				// One stack-allocated JValue slot holds the single argument. It only has to
				// outlive the JNI call, which completes before the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same split as the getter: the cached virtual ID when GetType() equals
				// ThresholdType, otherwise a nonvirtual call on ThresholdClass so a base call from
				// an override ends in Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNeedleBaseFeatureExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleBaseFeatureExtent", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this connector. On the first request it creates
		/// the callback delegate for n_GetNeedleBaseFeatureWidthRatio, then returns that same
		/// instance. The static field also keeps the delegate referenced while Java may still call
		/// it.
		/// </summary>
		static Delegate GetGetNeedleBaseFeatureWidthRatioHandler ()
		{
			if (cb_getNeedleBaseFeatureWidthRatio == null)
				cb_getNeedleBaseFeatureWidthRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNeedleBaseFeatureWidthRatio);
			return cb_getNeedleBaseFeatureWidthRatio;
		}

		/// <summary>
		/// Java calls this when the getter is invoked on an object whose managed peer overrides it.
		/// jnienv and native__this are the raw JNI environment and the Java object receiving the
		/// call.
		/// </summary>
		static double n_GetNeedleBaseFeatureWidthRatio (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. DoNotTransfer leaves the incoming local
			// reference with JNI, which releases it when the native call returns.
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so a subclass override runs. If that override
			// calls base, the getter takes the nonvirtual branch and reaches Java rather than
			// returning here.
			return __this.NeedleBaseFeatureWidthRatio;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter callback. It caches its delegate the same way as the getter
		/// connector.
		/// </summary>
		static Delegate GetSetNeedleBaseFeatureWidthRatio_DHandler ()
		{
			if (cb_setNeedleBaseFeatureWidthRatio_D == null)
				cb_setNeedleBaseFeatureWidthRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNeedleBaseFeatureWidthRatio_D);
			return cb_setNeedleBaseFeatureWidthRatio_D;
		}

		/// <summary>
		/// Receives the new value from Java as p0.
		/// </summary>
		static void n_SetNeedleBaseFeatureWidthRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so an override sees the value. A base call
			// from the override goes nonvirtually to the Java setter.
			__this.NeedleBaseFeatureWidthRatio = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getNeedleBaseFeatureWidthRatio' and count(parameter)=0]"
		public virtual unsafe double NeedleBaseFeatureWidthRatio {
			// Signature ()D: no parameters, double result.
			[Register ("getNeedleBaseFeatureWidthRatio", "()D", "GetGetNeedleBaseFeatureWidthRatioHandler")]
			get {
				if (id_getNeedleBaseFeatureWidthRatio == IntPtr.Zero)
					id_getNeedleBaseFeatureWidthRatio = JNIEnv.GetMethodID (class_ref, "getNeedleBaseFeatureWidthRatio", "()D");
				// In the ThresholdType case, CallDoubleMethod uses the cached ID. Otherwise
				// CallNonvirtualDoubleMethod runs ThresholdClass's getNeedleBaseFeatureWidthRatio
				// even if a subclass overrides it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getNeedleBaseFeatureWidthRatio);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleBaseFeatureWidthRatio", "()D"));
			}
			[Register ("setNeedleBaseFeatureWidthRatio", "(D)V", "GetSetNeedleBaseFeatureWidthRatio_DHandler")]
			set {
				if (id_setNeedleBaseFeatureWidthRatio_D == IntPtr.Zero)
					id_setNeedleBaseFeatureWidthRatio_D = JNIEnv.GetMethodID (class_ref, "setNeedleBaseFeatureWidthRatio", "(D)V");
				// The double is stored in the JValue itself, so the buffer carries the value
				// rather than a reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNeedleBaseFeatureWidthRatio_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleBaseFeatureWidthRatio", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedleBrush getter callback. The delegate returns IntPtr because
		/// object results cross JNI as handles, not managed objects.
		/// </summary>
		static Delegate GetGetNeedleBrushHandler ()
		{
			if (cb_getNeedleBrush == null)
				cb_getNeedleBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNeedleBrush);
			return cb_getNeedleBrush;
		}

		/// <summary>
		/// Java calls this to read NeedleBrush from a managed override. It must return a JNI
		/// handle, not the managed Brush.
		/// </summary>
		static IntPtr n_GetNeedleBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Brush returned by the property into a new local JNI reference that
			// Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.NeedleBrush);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedleBrush setter callback. The suffix in its name encodes the Java
		/// parameter type com/draviniacs/graphics/Brush from the setter's signature.
		/// </summary>
		static Delegate GetSetNeedleBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setNeedleBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setNeedleBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNeedleBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setNeedleBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java passes the new Brush as a raw handle in native_p0, alongside the environment and
		/// target object.
		/// </summary>
		static void n_SetNeedleBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as a managed Brush without taking ownership of the
			// reference, just as with native__this.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NeedleBrush = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getNeedleBrush' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush NeedleBrush {
			// The object signature names com/draviniacs/graphics/Brush, which must match the
			// Java return type exactly for the method lookup to succeed.
			[Register ("getNeedleBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetNeedleBrushHandler")]
			get {
				// Caches this ID separately from the setter's, since getNeedleBrush and
				// setNeedleBrush are different Java methods.
				if (id_getNeedleBrush == IntPtr.Zero)
					id_getNeedleBrush = JNIEnv.GetMethodID (class_ref, "getNeedleBrush", "()Lcom/draviniacs/graphics/Brush;");
				// The JNI call returns a local reference. TransferLocalRef hands that reference to
				// GetObject, which takes it over and yields the managed Brush wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getNeedleBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter signature: one com/draviniacs/graphics/Brush argument, void result.
			[Register ("setNeedleBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetNeedleBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setNeedleBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setNeedleBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setNeedleBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Brush's JNI handle, not the managed object. Nothing in the
				// buffer keeps the wrapper reachable on its own.
				__args [0] = new JValue (value);
				// Same dispatch rule as the double setters, with braces so the nonvirtual branch
				// can follow the call with GC.KeepAlive.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setNeedleBrush_Lcom_draviniacs_graphics_Brush_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the managed Brush reachable until the nonvirtual call has returned.
					// Without it, the wrapper could be collected and its handle released while
					// Java is still using the argument.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedleEndExtent getter callback, with the same lazy creation and
		/// caching.
		/// </summary>
		static Delegate GetGetNeedleEndExtentHandler ()
		{
			if (cb_getNeedleEndExtent == null)
				cb_getNeedleEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNeedleEndExtent);
			return cb_getNeedleEndExtent;
		}

		/// <summary>
		/// Returns the property's value straight to Java. A double needs no handle conversion.
		/// </summary>
		static double n_GetNeedleEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleEndExtent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedleEndExtent setter callback.
		/// </summary>
		static Delegate GetSetNeedleEndExtent_DHandler ()
		{
			if (cb_setNeedleEndExtent_D == null)
				cb_setNeedleEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNeedleEndExtent_D);
			return cb_setNeedleEndExtent_D;
		}

		/// <summary>
		/// Writes the Java-supplied double through the virtual property, so an override runs first.
		/// </summary>
		static void n_SetNeedleEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedleEndExtent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getNeedleEndExtent' and count(parameter)=0]"
		public virtual unsafe double NeedleEndExtent {
			[Register ("getNeedleEndExtent", "()D", "GetGetNeedleEndExtentHandler")]
			get {
				if (id_getNeedleEndExtent == IntPtr.Zero)
					id_getNeedleEndExtent = JNIEnv.GetMethodID (class_ref, "getNeedleEndExtent", "()D");
				// Uses the cached virtual ID only when GetType() equals ThresholdType. Any other
				// type triggers a fresh nonvirtual lookup on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getNeedleEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleEndExtent", "()D"));
			}
			[Register ("setNeedleEndExtent", "(D)V", "GetSetNeedleEndExtent_DHandler")]
			set {
				if (id_setNeedleEndExtent_D == IntPtr.Zero)
					id_setNeedleEndExtent_D = JNIEnv.GetMethodID (class_ref, "setNeedleEndExtent", "(D)V");
				// The single stack slot carries the double argument for the duration of the JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A base call from an override of NeedleEndExtent takes the nonvirtual branch, so
				// it reaches the Java setter instead of re-entering n_SetNeedleEndExtent_D.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNeedleEndExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleEndExtent", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedleEndWidthRatio getter callback. It creates the delegate once and
		/// reuses it after that.
		/// </summary>
		static Delegate GetGetNeedleEndWidthRatioHandler ()
		{
			if (cb_getNeedleEndWidthRatio == null)
				cb_getNeedleEndWidthRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNeedleEndWidthRatio);
			return cb_getNeedleEndWidthRatio;
		}

		/// <summary>
		/// Java-side reads of NeedleEndWidthRatio on an overriding object arrive here and return
		/// the override's double.
		/// </summary>
		static double n_GetNeedleEndWidthRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedleEndWidthRatio;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedleEndWidthRatio setter callback, cached like the others.
		/// </summary>
		static Delegate GetSetNeedleEndWidthRatio_DHandler ()
		{
			if (cb_setNeedleEndWidthRatio_D == null)
				cb_setNeedleEndWidthRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNeedleEndWidthRatio_D);
			return cb_setNeedleEndWidthRatio_D;
		}

		/// <summary>
		/// Applies Java's value through the virtual property. The peer lookup does not take
		/// ownership of native__this.
		/// </summary>
		static void n_SetNeedleEndWidthRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedleEndWidthRatio = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getNeedleEndWidthRatio' and count(parameter)=0]"
		public virtual unsafe double NeedleEndWidthRatio {
			[Register ("getNeedleEndWidthRatio", "()D", "GetGetNeedleEndWidthRatioHandler")]
			get {
				// Uses IntPtr.Zero to mark the getter ID as unresolved until its first read.
				if (id_getNeedleEndWidthRatio == IntPtr.Zero)
					id_getNeedleEndWidthRatio = JNIEnv.GetMethodID (class_ref, "getNeedleEndWidthRatio", "()D");
				// Same virtual and nonvirtual split as every getter here. The nonvirtual branch
				// keeps a base call from an override from looping back through the callback.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getNeedleEndWidthRatio);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleEndWidthRatio", "()D"));
			}
			[Register ("setNeedleEndWidthRatio", "(D)V", "GetSetNeedleEndWidthRatio_DHandler")]
			set {
				if (id_setNeedleEndWidthRatio_D == IntPtr.Zero)
					id_setNeedleEndWidthRatio_D = JNIEnv.GetMethodID (class_ref, "setNeedleEndWidthRatio", "(D)V");
				// The argument buffer lives on the stack and disappears when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNeedleEndWidthRatio_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleEndWidthRatio", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedleOutline getter callback. Like NeedleBrush, it returns a handle
		/// because the value is a Brush.
		/// </summary>
		static Delegate GetGetNeedleOutlineHandler ()
		{
			if (cb_getNeedleOutline == null)
				cb_getNeedleOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNeedleOutline);
			return cb_getNeedleOutline;
		}

		static IntPtr n_GetNeedleOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Brush into a local JNI reference for Java to receive as the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.NeedleOutline);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedleOutline setter callback. The name suffix encodes the Brush
		/// parameter type.
		/// </summary>
		static Delegate GetSetNeedleOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setNeedleOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setNeedleOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNeedleOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setNeedleOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java passes the outline Brush as the raw handle native_p0.
		/// </summary>
		static void n_SetNeedleOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as a Brush without taking ownership, since the caller still owns
			// that reference.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NeedleOutline = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getNeedleOutline' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush NeedleOutline {
			[Register ("getNeedleOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetNeedleOutlineHandler")]
			get {
				// Caches the getter ID from class_ref on first use, using the Brush-returning
				// signature.
				if (id_getNeedleOutline == IntPtr.Zero)
					id_getNeedleOutline = JNIEnv.GetMethodID (class_ref, "getNeedleOutline", "()Lcom/draviniacs/graphics/Brush;");
				// GetObject takes over the returned local reference through TransferLocalRef and
				// yields a managed Brush.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getNeedleOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedleOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNeedleOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetNeedleOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setNeedleOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setNeedleOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setNeedleOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue stores the outline Brush's handle rather than the managed object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setNeedleOutline_Lcom_draviniacs_graphics_Brush_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Holds the Brush reachable until the nonvirtual setter call has finished, so
					// its handle stays valid throughout.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedlePivotBrush getter callback, cached in a static field after the
		/// first call.
		/// </summary>
		static Delegate GetGetNeedlePivotBrushHandler ()
		{
			if (cb_getNeedlePivotBrush == null)
				cb_getNeedlePivotBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNeedlePivotBrush);
			return cb_getNeedlePivotBrush;
		}

		static IntPtr n_GetNeedlePivotBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property's Brush to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NeedlePivotBrush);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedlePivotBrush setter callback.
		/// </summary>
		static Delegate GetSetNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_;
		}

		static void n_SetNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's Brush argument without transferring ownership of its handle.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so an override of NeedlePivotBrush receives
			// the value.
			__this.NeedlePivotBrush = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getNeedlePivotBrush' and count(parameter)=0]"
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush NeedlePivotBrush {
			[Register ("getNeedlePivotBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetNeedlePivotBrushHandler")]
			get {
				// Resolves the getter ID lazily and keeps it for later calls.
				if (id_getNeedlePivotBrush == IntPtr.Zero)
					id_getNeedlePivotBrush = JNIEnv.GetMethodID (class_ref, "getNeedlePivotBrush", "()Lcom/draviniacs/graphics/Brush;");
				// For a subclass, the nonvirtual branch calls ThresholdClass's getNeedlePivotBrush
				// directly, and TransferLocalRef hands the returned reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getNeedlePivotBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedlePivotBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNeedlePivotBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setNeedlePivotBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// Packs the Brush's handle as the only argument.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setNeedlePivotBrush_Lcom_draviniacs_graphics_Brush_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedlePivotBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the Brush alive across the nonvirtual JNI call, the same as the other
					// Brush setters.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedlePivotInnerWidthRatio getter callback.
		/// </summary>
		static Delegate GetGetNeedlePivotInnerWidthRatioHandler ()
		{
			if (cb_getNeedlePivotInnerWidthRatio == null)
				cb_getNeedlePivotInnerWidthRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNeedlePivotInnerWidthRatio);
			return cb_getNeedlePivotInnerWidthRatio;
		}

		/// <summary>
		/// Returns the double from the managed property, which may be an override, to Java.
		/// </summary>
		static double n_GetNeedlePivotInnerWidthRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedlePivotInnerWidthRatio;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedlePivotInnerWidthRatio setter callback, created once and reused.
		/// </summary>
		static Delegate GetSetNeedlePivotInnerWidthRatio_DHandler ()
		{
			if (cb_setNeedlePivotInnerWidthRatio_D == null)
				cb_setNeedlePivotInnerWidthRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNeedlePivotInnerWidthRatio_D);
			return cb_setNeedlePivotInnerWidthRatio_D;
		}

		static void n_SetNeedlePivotInnerWidthRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the incoming double through the virtual property.
			__this.NeedlePivotInnerWidthRatio = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getNeedlePivotInnerWidthRatio' and count(parameter)=0]"
		public virtual unsafe double NeedlePivotInnerWidthRatio {
			[Register ("getNeedlePivotInnerWidthRatio", "()D", "GetGetNeedlePivotInnerWidthRatioHandler")]
			get {
				// Caches the ()D getter ID on first use.
				if (id_getNeedlePivotInnerWidthRatio == IntPtr.Zero)
					id_getNeedlePivotInnerWidthRatio = JNIEnv.GetMethodID (class_ref, "getNeedlePivotInnerWidthRatio", "()D");
				// The exact ThresholdType uses the cached ID; other types take the nonvirtual path
				// on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getNeedlePivotInnerWidthRatio);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeedlePivotInnerWidthRatio", "()D"));
			}
			[Register ("setNeedlePivotInnerWidthRatio", "(D)V", "GetSetNeedlePivotInnerWidthRatio_DHandler")]
			set {
				if (id_setNeedlePivotInnerWidthRatio_D == IntPtr.Zero)
					id_setNeedlePivotInnerWidthRatio_D = JNIEnv.GetMethodID (class_ref, "setNeedlePivotInnerWidthRatio", "(D)V");
				// Uses one stack slot for the double argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same dispatch rule as the getter, so a base call from an override ends
				// in Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNeedlePivotInnerWidthRatio_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedlePivotInnerWidthRatio", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedlePivotOutline getter callback, with the delegate cached after the
		/// first request.
		/// </summary>
		static Delegate GetGetNeedlePivotOutlineHandler ()
		{
			if (cb_getNeedlePivotOutline == null)
				cb_getNeedlePivotOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNeedlePivotOutline);
			return cb_getNeedlePivotOutline;
		}

		static IntPtr n_GetNeedlePivotOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed Brush back to Java as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.NeedlePivotOutline);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NeedlePivotOutline setter callback. The suffix encodes the Brush
		/// parameter type.
		/// </summary>
		static Delegate GetSetNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java passes the new outline Brush as the raw handle native_p0.
		/// </summary>
		static void n_SetNeedlePivotOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as a managed Brush while leaving ownership of the
			// reference with the caller.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual NeedlePivotOutline property, so an override sees the
			// value Java supplied.
			__this.NeedlePivotOutline = p0;
		}
#pragma warning restore 0169
	}
}
