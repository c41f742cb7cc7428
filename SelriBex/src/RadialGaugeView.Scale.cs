/*
 * Connects a set of gauge scale and tick settings between C# and the Java view object behind this
 * wrapper, using JNI. Each property forwards its get and set to the Java getter or setter named in
 * its Register attribute. The JNI method ID is looked up on first use and cached in a static
 * field. In the other direction, each static Get...Handler method builds and caches a delegate to
 * an n_ callback, and Java calls that callback to reach the managed property, so a C# override is
 * seen from Java. The type check in each accessor chooses between a virtual call and a nonvirtual
 * call to the Java base implementation, which keeps the two directions from calling each other
 * endlessly.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	///  RadialGaugeView should be used to show a graphical tool which looks like a dial, presenting a single value in the context of a defined range.
	/// </summary>
	public partial class RadialGaugeView : global::Android.Views.View {
	
		/// <summary>
		/// Reads and writes a double on the Java view. In JNI signatures, "()D" means no parameters
		/// and a double result, and "(D)V" means one double parameter and no result. The value
		/// passes through unchanged, and no range check or conversion is made on the managed side.
		/// </summary>
		public virtual unsafe double ScaleOversweep {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getScaleOversweep' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScaleOversweep", "()D", "GetGetScaleOversweepHandler")]
			get {
				// The method ID is resolved once against class_ref and kept in a static field, and
				// later reads skip the lookup while that field is nonzero.
				if (id_getScaleOversweep == IntPtr.Zero)
					id_getScaleOversweep = JNIEnv.GetMethodID (class_ref, "getScaleOversweep", "()D");
				// When the runtime type is exactly the bound type, a normal virtual JNI call lets
				// Java dispatch. For a managed subclass, the Java side may route the call back
				// into a C# override through the registered callback. A subclass calling
				// base.ScaleOversweep would then recurse endlessly, so this path calls
				// ThresholdClass's implementation nonvirtually instead. This branch looks its
				// method ID up on every call and does not cache it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getScaleOversweep);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleOversweep", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setScaleOversweep' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setScaleOversweep", "(D)V", "GetSetScaleOversweep_DHandler")]
			set {
				// The setter keeps its own cached ID, separate from the getter's, because the Java
				// method has a different name and signature.
				if (id_setScaleOversweep_D == IntPtr.Zero)
					id_setScaleOversweep_D = JNIEnv.GetMethodID (class_ref, "setScaleOversweep", "(D)V");
				// JNI call arguments travel in a JValue array with one slot per parameter.
				// stackalloc puts the array on the stack, so nothing needs freeing after the call.
				// Example: assigning 15.0 stores 15.0 in slot 0, and Java receives
				// setScaleOversweep(15.0).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: a virtual call for the exact bound type, and a
				// nonvirtual call through ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleOversweep_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleOversweep", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the runtime binds to the Java getScaleOversweepShape native
		/// callback, found through the connector string in the getter's Register attribute. The
		/// delegate is created on the first request and held in a static field, so one instance is
		/// reused and stays reachable while Java can call it.
		/// </summary>
		static Delegate GetGetScaleOversweepShapeHandler ()
		{
			// The Func type matches the native entry point: the JNI environment, the Java this
			// reference, and an object reference as the result.
			if (cb_getScaleOversweepShape == null)
				cb_getScaleOversweepShape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScaleOversweepShape);
			return cb_getScaleOversweepShape;
		}

		/// <summary>
		/// Entry point Java calls to read the shape. It finds or creates the managed wrapper for
		/// the Java this reference and reads the virtual ScaleOversweepShape property, so a C#
		/// override answers. It then turns the managed result back into a JNI handle for Java.
		/// </summary>
		static IntPtr n_GetScaleOversweepShape (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the caller, so the wrapper
			// never releases it.
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java peer of the returned
			// wrapper, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.ScaleOversweepShape);
		}

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches and returns the delegate for the Java-to-managed setter callback named in the
		/// setter's Register attribute. The Action type takes the environment, this and one object
		/// argument, and returns nothing.
		/// </summary>
		static Delegate GetSetScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_Handler ()
		{
			if (cb_setScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_ == null)
				cb_setScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_);
			return cb_setScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_;
		}

		/// <summary>
		/// Java calls this to set the shape. The view and the argument are both wrapped without
		/// taking ownership of their references, and the assignment runs the managed setter, so a
		/// subclass override receives the value.
		/// </summary>
		static void n_SetScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no environment pointer. With DoNotTransfer, the
			// argument's reference stays owned by Java.
			global::Com.Draviniacs.Controls.RadialGaugeScaleOversweepShape p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeScaleOversweepShape> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScaleOversweepShape = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Object-valued counterpart of the double properties. The getter wraps the
		/// RadialGaugeScaleOversweepShape that the Java view returns, and the setter passes the
		/// wrapper's Java handle to the Java setter.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.RadialGaugeScaleOversweepShape ScaleOversweepShape {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getScaleOversweepShape' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScaleOversweepShape", "()Lcom/draviniacs/controls/RadialGaugeScaleOversweepShape;", "GetGetScaleOversweepShapeHandler")]
			get {
				if (id_getScaleOversweepShape == IntPtr.Zero)
					id_getScaleOversweepShape = JNIEnv.GetMethodID (class_ref, "getScaleOversweepShape", "()Lcom/draviniacs/controls/RadialGaugeScaleOversweepShape;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// CallObjectMethod. That reference is then released through the wrapper and does
				// not pile up in the calling thread's local reference table.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeScaleOversweepShape> (JNIEnv.CallObjectMethod  (Handle, id_getScaleOversweepShape), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeScaleOversweepShape> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleOversweepShape", "()Lcom/draviniacs/controls/RadialGaugeScaleOversweepShape;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setScaleOversweepShape' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.RadialGaugeScaleOversweepShape']]"
			[global::Android.Runtime.Register ("setScaleOversweepShape", "(Lcom/draviniacs/controls/RadialGaugeScaleOversweepShape;)V", "GetSetScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_Handler")]
			set {
				if (id_setScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_ == IntPtr.Zero)
					id_setScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_ = JNIEnv.GetMethodID (class_ref, "setScaleOversweepShape", "(Lcom/draviniacs/controls/RadialGaugeScaleOversweepShape;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue built from a wrapper carries that wrapper's JNI handle into the call.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleOversweepShape_Lcom_draviniacs_controls_RadialGaugeScaleOversweepShape_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleOversweepShape", "(Lcom/draviniacs/controls/RadialGaugeScaleOversweepShape;)V"), __args);
					// GC.KeepAlive keeps the managed wrapper reachable until the nonvirtual call
					// returns. Without it, the wrapper could be collected, and its Java handle
					// released, while Java is still reading the argument.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Registration hook for the ScaleStartAngle getter callback. Its Func returns a double,
		/// which matches the "()D" signature, and it is built on the first request and reused
		/// afterward.
		/// </summary>
		static Delegate GetGetScaleStartAngleHandler ()
		{
			if (cb_getScaleStartAngle == null)
				cb_getScaleStartAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleStartAngle);
			return cb_getScaleStartAngle;
		}

		/// <summary>
		/// Called from Java to read the start angle. It wraps the Java this reference and returns
		/// the managed ScaleStartAngle, so an override can supply the value. A double crosses JNI
		/// as a plain value, so the result needs no reference handling.
		/// </summary>
		static double n_GetScaleStartAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleStartAngle;
		}

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to set the start angle; the Action's double parameter
		/// matches the "(D)V" signature.
		/// </summary>
		static Delegate GetSetScaleStartAngle_DHandler ()
		{
			if (cb_setScaleStartAngle_D == null)
				cb_setScaleStartAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleStartAngle_D);
			return cb_setScaleStartAngle_D;
		}

		/// <summary>
		/// Java passes the new angle as p0, and it is assigned through the managed property, so any
		/// override sees it.
		/// </summary>
		static void n_SetScaleStartAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleStartAngle = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Angle at which the scale begins, stored on the Java view as a double. Units and accepted
		/// values are decided by the Java implementation, because the managed side forwards the
		/// number untouched.
		/// </summary>
		public virtual unsafe double ScaleStartAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getScaleStartAngle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScaleStartAngle", "()D", "GetGetScaleStartAngleHandler")]
			get {
				// id_getScaleStartAngle stays IntPtr.Zero until the first read fills it.
				if (id_getScaleStartAngle == IntPtr.Zero)
					id_getScaleStartAngle = JNIEnv.GetMethodID (class_ref, "getScaleStartAngle", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getScaleStartAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleStartAngle", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setScaleStartAngle' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setScaleStartAngle", "(D)V", "GetSetScaleStartAngle_DHandler")]
			set {
				if (id_setScaleStartAngle_D == IntPtr.Zero)
					id_setScaleStartAngle_D = JNIEnv.GetMethodID (class_ref, "setScaleStartAngle", "(D)V");
				// One JValue slot holds the angle. Example: ScaleStartAngle = 90.0 stores 90.0 in
				// slot 0 and calls setScaleStartAngle(90.0) on the Java view.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A subclass assigning base.ScaleStartAngle reaches this else branch, which calls
				// the Java implementation directly and does not loop back through the native
				// callback.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleStartAngle_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleStartAngle", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback registration for reading ScaleStartExtent from Java. It follows the same lazy
		/// create-and-cache pattern as the angle handlers, with a double result.
		/// </summary>
		static Delegate GetGetScaleStartExtentHandler ()
		{
			if (cb_getScaleStartExtent == null)
				cb_getScaleStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScaleStartExtent);
			return cb_getScaleStartExtent;
		}

		/// <summary>
		/// Wraps the view without taking ownership and returns the managed extent, so an override's
		/// value reaches Java.
		/// </summary>
		static double n_GetScaleStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleStartExtent;
		}

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java's setScaleStartExtent callback.
		/// </summary>
		static Delegate GetSetScaleStartExtent_DHandler ()
		{
			if (cb_setScaleStartExtent_D == null)
				cb_setScaleStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScaleStartExtent_D);
			return cb_setScaleStartExtent_D;
		}

		/// <summary>
		/// Routes a Java-side assignment of the start extent into the managed property.
		/// </summary>
		static void n_SetScaleStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleStartExtent = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// A double property on the Java view. Example trace: reading it on a plain RadialGaugeView
		/// finds GetType() equal to ThresholdType, calls CallDoubleMethod with the cached ID, and
		/// returns the double unchanged.
		/// </summary>
		public virtual unsafe double ScaleStartExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getScaleStartExtent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScaleStartExtent", "()D", "GetGetScaleStartExtentHandler")]
			get {
				if (id_getScaleStartExtent == IntPtr.Zero)
					id_getScaleStartExtent = JNIEnv.GetMethodID (class_ref, "getScaleStartExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getScaleStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleStartExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setScaleStartExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setScaleStartExtent", "(D)V", "GetSetScaleStartExtent_DHandler")]
			set {
				if (id_setScaleStartExtent_D == IntPtr.Zero)
					id_setScaleStartExtent_D = JNIEnv.GetMethodID (class_ref, "setScaleStartExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The nonvirtual branch resolves the setter against ThresholdClass on each call
				// rather than using the cached id_setScaleStartExtent_D.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleStartExtent", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to read ScaleSweepDirection. The result is an object
		/// reference, so the Func returns IntPtr.
		/// </summary>
		static Delegate GetGetScaleSweepDirectionHandler ()
		{
			if (cb_getScaleSweepDirection == null)
				cb_getScaleSweepDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScaleSweepDirection);
			return cb_getScaleSweepDirection;
		}

		/// <summary>
		/// Returns the managed SweepDirection as a fresh local reference for Java, after wrapping
		/// the Java this reference without taking ownership.
		/// </summary>
		static IntPtr n_GetScaleSweepDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleSweepDirection);
		}

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Java-to-managed SweepDirection setter, whose argument
		/// arrives as an object reference.
		/// </summary>
		static Delegate GetSetScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_Handler ()
		{
			if (cb_setScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_ == null)
				cb_setScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_);
			return cb_setScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_;
		}

		/// <summary>
		/// Wraps both the view and the SweepDirection argument with DoNotTransfer, then assigns
		/// through the managed property.
		/// </summary>
		static void n_SetScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.SweepDirection p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SweepDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScaleSweepDirection = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// SweepDirection is a Java object type, not a number, so values cross JNI as references.
		/// The getter wraps the returned reference, and the setter sends the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.SweepDirection ScaleSweepDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getScaleSweepDirection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScaleSweepDirection", "()Lcom/draviniacs/controls/SweepDirection;", "GetGetScaleSweepDirectionHandler")]
			get {
				if (id_getScaleSweepDirection == IntPtr.Zero)
					id_getScaleSweepDirection = JNIEnv.GetMethodID (class_ref, "getScaleSweepDirection", "()Lcom/draviniacs/controls/SweepDirection;");
				// The getter returns a wrapper that owns the local reference from the call, which
				// matches the TransferLocalRef ownership rule used for the shape property.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SweepDirection> (JNIEnv.CallObjectMethod  (Handle, id_getScaleSweepDirection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SweepDirection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleSweepDirection", "()Lcom/draviniacs/controls/SweepDirection;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setScaleSweepDirection' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.SweepDirection']]"
			[global::Android.Runtime.Register ("setScaleSweepDirection", "(Lcom/draviniacs/controls/SweepDirection;)V", "GetSetScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_Handler")]
			set {
				if (id_setScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_ == IntPtr.Zero)
					id_setScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_ = JNIEnv.GetMethodID (class_ref, "setScaleSweepDirection", "(Lcom/draviniacs/controls/SweepDirection;)V");
				// The setter argument is the SweepDirection wrapper's handle, packed into one
				// JValue slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleSweepDirection_Lcom_draviniacs_controls_SweepDirection_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleSweepDirection", "(Lcom/draviniacs/controls/SweepDirection;)V"), __args);
					// Keeps the SweepDirection wrapper alive until the nonvirtual call has
					// finished using its handle.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to read TickBrush. The Brush type comes from the
		/// Com.Draviniacs.Graphics namespace rather than the controls namespace.
		/// </summary>
		static Delegate GetGetTickBrushHandler ()
		{
			if (cb_getTickBrush == null)
				cb_getTickBrush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTickBrush);
			return cb_getTickBrush;
		}

		/// <summary>
		/// Gives Java a local reference to the managed TickBrush, so a subclass can supply its own
		/// brush.
		/// </summary>
		static IntPtr n_GetTickBrush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TickBrush);
		}

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setting TickBrush from Java; the mangled name encodes the Brush
		/// parameter type.
		/// </summary>
		static Delegate GetSetTickBrush_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setTickBrush_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setTickBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTickBrush_Lcom_draviniacs_graphics_Brush_);
			return cb_setTickBrush_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Wraps the view and the incoming Brush without taking ownership, then assigns the brush
		/// through the managed setter.
		/// </summary>
		static void n_SetTickBrush_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TickBrush = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Brush used for the tick marks, held by the Java view. The getter wraps the returned
		/// Brush reference, and the setter passes the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush TickBrush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getTickBrush' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTickBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetTickBrushHandler")]
			get {
				if (id_getTickBrush == IntPtr.Zero)
					id_getTickBrush = JNIEnv.GetMethodID (class_ref, "getTickBrush", "()Lcom/draviniacs/graphics/Brush;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getTickBrush), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setTickBrush' and count(parameter)=1 and parameter[1][@type='com.draviniacs.graphics.Brush']]"
			[global::Android.Runtime.Register ("setTickBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetTickBrush_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				// The cached setter ID is looked up with the full Brush type in its JNI signature,
				// so the name and the signature must both match the Java method.
				if (id_setTickBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setTickBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setTickBrush", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickBrush_Lcom_draviniacs_graphics_Brush_, __args);
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					// Keeps the Brush wrapper reachable until the nonvirtual call returns.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to read TickEndExtent as a double.
		/// </summary>
		static Delegate GetGetTickEndExtentHandler ()
		{
			if (cb_getTickEndExtent == null)
				cb_getTickEndExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTickEndExtent);
			return cb_getTickEndExtent;
		}

		/// <summary>
		/// Returns the managed TickEndExtent to Java as a plain double.
		/// </summary>
		static double n_GetTickEndExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TickEndExtent;
		}

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setting TickEndExtent from Java.
		/// </summary>
		static Delegate GetSetTickEndExtent_DHandler ()
		{
			if (cb_setTickEndExtent_D == null)
				cb_setTickEndExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTickEndExtent_D);
			return cb_setTickEndExtent_D;
		}

		/// <summary>
		/// Assigns the double from Java to the managed TickEndExtent property.
		/// </summary>
		static void n_SetTickEndExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TickEndExtent = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Outer extent of the ticks, held as a double on the Java view. No relation to
		/// TickStartExtent, such as ordering, is enforced on the managed side.
		/// </summary>
		public virtual unsafe double TickEndExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getTickEndExtent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTickEndExtent", "()D", "GetGetTickEndExtentHandler")]
			get {
				if (id_getTickEndExtent == IntPtr.Zero)
					id_getTickEndExtent = JNIEnv.GetMethodID (class_ref, "getTickEndExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTickEndExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickEndExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setTickEndExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setTickEndExtent", "(D)V", "GetSetTickEndExtent_DHandler")]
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

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to read TickStartExtent.
		/// </summary>
		static Delegate GetGetTickStartExtentHandler ()
		{
			if (cb_getTickStartExtent == null)
				cb_getTickStartExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTickStartExtent);
			return cb_getTickStartExtent;
		}

		/// <summary>
		/// Returns the managed TickStartExtent to Java.
		/// </summary>
		static double n_GetTickStartExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TickStartExtent;
		}

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setting TickStartExtent from Java.
		/// </summary>
		static Delegate GetSetTickStartExtent_DHandler ()
		{
			if (cb_setTickStartExtent_D == null)
				cb_setTickStartExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTickStartExtent_D);
			return cb_setTickStartExtent_D;
		}

		/// <summary>
		/// Assigns the double from Java to the managed TickStartExtent.
		/// </summary>
		static void n_SetTickStartExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TickStartExtent = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Inner extent of the ticks, read and written as a double through JNI with no validation
		/// on the managed side.
		/// </summary>
		public virtual unsafe double TickStartExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getTickStartExtent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTickStartExtent", "()D", "GetGetTickStartExtentHandler")]
			get {
				if (id_getTickStartExtent == IntPtr.Zero)
					id_getTickStartExtent = JNIEnv.GetMethodID (class_ref, "getTickStartExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTickStartExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickStartExtent", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setTickStartExtent' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setTickStartExtent", "(D)V", "GetSetTickStartExtent_DHandler")]
			set {
				if (id_setTickStartExtent_D == IntPtr.Zero)
					id_setTickStartExtent_D = JNIEnv.GetMethodID (class_ref, "setTickStartExtent", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTickStartExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickStartExtent", "(D)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to read TickStrokeThickness.
		/// </summary>
		static Delegate GetGetTickStrokeThicknessHandler ()
		{
			if (cb_getTickStrokeThickness == null)
				cb_getTickStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTickStrokeThickness);
			return cb_getTickStrokeThickness;
		}

		/// <summary>
		/// Returns the managed stroke thickness to Java as a double.
		/// </summary>
		static double n_GetTickStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TickStrokeThickness;
		}

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setting TickStrokeThickness from Java.
		/// </summary>
		static Delegate GetSetTickStrokeThickness_DHandler ()
		{
			if (cb_setTickStrokeThickness_D == null)
				cb_setTickStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTickStrokeThickness_D);
			return cb_setTickStrokeThickness_D;
		}

		/// <summary>
		/// Assigns the thickness from Java to the managed property.
		/// </summary>
		static void n_SetTickStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TickStrokeThickness = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Thickness of the tick strokes, a double passed straight through to the Java view, with
		/// zero or negative values left for Java to handle.
		/// </summary>
		public virtual unsafe double TickStrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='getTickStrokeThickness' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTickStrokeThickness", "()D", "GetGetTickStrokeThicknessHandler")]
			get {
				if (id_getTickStrokeThickness == IntPtr.Zero)
					id_getTickStrokeThickness = JNIEnv.GetMethodID (class_ref, "getTickStrokeThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTickStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTickStrokeThickness", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setTickStrokeThickness' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setTickStrokeThickness", "(D)V", "GetSetTickStrokeThickness_DHandler")]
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

#pragma warning disable 0169
		/// <summary>
		/// TransitionDuration is an int, so this getter delegate returns int rather than double.
		/// </summary>
		static Delegate GetGetTransitionDurationHandler ()
		{
			if (cb_getTransitionDuration == null)
				cb_getTransitionDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransitionDuration);
			return cb_getTransitionDuration;
		}

		/// <summary>
		/// Called from Java; it returns the managed TransitionDuration as a plain int.
		/// </summary>
		static int n_GetTransitionDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransitionDuration;
		}

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate. The _I suffix in the names marks the JNI int parameter, just
		/// as _D marks double for the other setters.
		/// </summary>
		static Delegate GetSetTransitionDuration_IHandler ()
		{
			if (cb_setTransitionDuration_I == null)
				cb_setTransitionDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTransitionDuration_I);
			return cb_setTransitionDuration_I;
		}

		/// <summary>
		/// Assigns the int passed by Java to the managed TransitionDuration property, so an
		/// override receives it.
		/// </summary>
		static void n_SetTransitionDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransitionDuration = p0;
		}

#pragma warning restore 0169
	}
}
