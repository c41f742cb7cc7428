/*
 * Bridges the radial gauge view's backing geometry, outline, shape, center and duplicate-label
 * settings between managed code and the Java view that holds the real values. Each property getter
 * or setter resolves its Java method ID once, caches it in a field, and then makes a virtual JNI
 * call when the instance is exactly ThresholdType, or a nonvirtual call on ThresholdClass when it
 * is a managed subclass. In the other direction, Java reaches managed overrides through static n_
 * methods. Their delegates are built lazily by Get...Handler methods and kept in static cb_
 * fields. Object values cross as JNI references, wrapped with GetObject and unwrapped with
 * ToLocalJniHandle.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public partial class RadialGaugeView : global::Android.Views.View {
#pragma warning disable 0169
		/// <summary>
		/// Callback run from Java for setBackingCornerRadius. It finds the managed peer of the Java
		/// receiver and assigns through the virtual property, so a managed subclass's override of
		/// the setter is what actually runs.
		/// </summary>
		static void n_SetBackingCornerRadius_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller. The wrapper only resolves
			// the managed peer and takes no responsibility for releasing that reference.
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than calling Java directly means a managed
			// override gets the value. The base implementation forwards it back over JNI.
			__this.BackingCornerRadius = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds no managed copy of the radius. Every read and write is a JNI round trip to the
		/// Java view, so values set from Java are seen here immediately.
		/// </summary>
		public virtual unsafe double BackingCornerRadius
		{
			// "()D" is the JNI descriptor for a method with no parameters returning double. The
			// third argument names the static method that supplies the callback delegate when Java
			// must reach a managed override.
			[Register ("getBackingCornerRadius", "()D", "GetGetBackingCornerRadiusHandler")]
			get {
				// IntPtr.Zero means the method ID is not yet resolved. The lookup against
				// class_ref runs on the first get, and later gets reuse the cached ID.
				if (id_getBackingCornerRadius == IntPtr.Zero)
					id_getBackingCornerRadius = JNIEnv.GetMethodID (class_ref, "getBackingCornerRadius", "()D");
				// An exact type match means no managed subclass can have overridden the getter, so
				// a plain virtual call is used. For a subclass, the call goes nonvirtually to
				// ThresholdClass's implementation. A virtual call would land on the Java override
				// tied to that subclass and come straight back into managed code. Example: a plain
				// RadialGaugeView takes the first branch, while an instance of a class deriving
				// from it takes the second.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getBackingCornerRadius);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingCornerRadius", "()D"));
			}
			// "(D)V" describes a method taking one double and returning void. That descriptor must
			// match the Java method exactly, or GetMethodID finds nothing.
			[Register ("setBackingCornerRadius", "(D)V", "GetSetBackingCornerRadius_DHandler")]
			set {
				// Setter ID is cached in its own field, separate from the getter's, because the
				// two Java methods have different names and descriptors.
				if (id_setBackingCornerRadius_D == IntPtr.Zero)
					id_setBackingCornerRadius_D = JNIEnv.GetMethodID (class_ref, "setBackingCornerRadius", "(D)V");
				// A single stack slot is enough for the one argument. Its lifetime ends with this
				// setter, after the JNI call has already returned.
				JValue* __args = stackalloc JValue [1];
				// The double overload of JValue fills the slot matching the D in the descriptor.
				// For example, setting 6.0 reaches the Java setter as 6.0 unchanged.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter, so a managed subclass overriding this setter
				// is not re-entered through its own Java override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingCornerRadius_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingCornerRadius", "(D)V"), __args);
			}
		} /* End of property */

		/// <summary>
		/// Static, so the delegate stays reachable for the life of the type and the callback
		/// registered on the Java side is never collected.
		/// </summary>
		static Delegate cb_getBackingInnerExtent;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the getter's Register attribute. It builds the wrapper delegate
		/// on the first request and returns that same instance on later ones.
		/// </summary>
		static Delegate GetGetBackingInnerExtentHandler ()
		{
			// The Func shape mirrors the native signature: JNI environment pointer, receiver
			// reference and the double returned to Java.
			if (cb_getBackingInnerExtent == null)
				cb_getBackingInnerExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackingInnerExtent);
			return cb_getBackingInnerExtent;
		}

		/// <summary>
		/// Java-side read of BackingInnerExtent routed to managed code. Whatever a managed override
		/// returns is the value the Java caller receives.
		/// </summary>
		static double n_GetBackingInnerExtent (IntPtr jnienv, IntPtr native__this)
		{
			// The Java receiver reference is borrowed for this call only, hence DoNotTransfer.
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackingInnerExtent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the setter delegate separately from the getter's, since the two have different
		/// shapes: Action with a double argument here, Func returning double there.
		/// </summary>
		static Delegate cb_setBackingInnerExtent_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute and built only on first request. The Action
		/// shape matches the void return in "(D)V".
		/// </summary>
		static Delegate GetSetBackingInnerExtent_DHandler ()
		{
			if (cb_setBackingInnerExtent_D == null)
				cb_setBackingInnerExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingInnerExtent_D);
			return cb_setBackingInnerExtent_D;
		}

		/// <summary>
		/// Java-side write of BackingInnerExtent. The raw double p0 needs no conversion and is
		/// passed straight to the managed setter.
		/// </summary>
		static void n_SetBackingInnerExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackingInnerExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwarded to Java like BackingCornerRadius. The managed side keeps no value of its own
		/// and reads back whatever the Java view currently holds.
		/// </summary>
		public virtual unsafe double BackingInnerExtent
		{
			[Register ("getBackingInnerExtent", "()D", "GetGetBackingInnerExtentHandler")]
			get {
				if (id_getBackingInnerExtent == IntPtr.Zero)
					id_getBackingInnerExtent = JNIEnv.GetMethodID (class_ref, "getBackingInnerExtent", "()D");
				// Chooses virtual dispatch only for the exact bound type. Subclasses get the
				// nonvirtual call so the Java base implementation answers instead of a managed
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getBackingInnerExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingInnerExtent", "()D"));
			}
			[Register ("setBackingInnerExtent", "(D)V", "GetSetBackingInnerExtent_DHandler")]
			set {
				if (id_setBackingInnerExtent_D == IntPtr.Zero)
					id_setBackingInnerExtent_D = JNIEnv.GetMethodID (class_ref, "setBackingInnerExtent", "(D)V");
				// One argument, so one stack slot. It is valid only until the setter returns,
				// which is after the JNI call completes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact type uses the cached ID. Otherwise the ID is looked up on ThresholdClass
				// and the method is invoked nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingInnerExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingInnerExtent", "(D)V"), __args);
			}
		} /* End of property */

		/// <summary>
		/// Keeps the getter delegate for BackingOuterExtent alive once created, for as long as the
		/// type is loaded.
		/// </summary>
		static Delegate cb_getBackingOuterExtent;
#pragma warning disable 0169
		/// <summary>
		/// Lazy construction: the delegate is created on the first call only, and every later call
		/// returns the stored one.
		/// </summary>
		static Delegate GetGetBackingOuterExtentHandler ()
		{
			if (cb_getBackingOuterExtent == null)
				cb_getBackingOuterExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackingOuterExtent);
			return cb_getBackingOuterExtent;
		}

		/// <summary>
		/// Lets Java read the value through the managed property, so an override of
		/// BackingOuterExtent in a subclass decides the result.
		/// </summary>
		static double n_GetBackingOuterExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackingOuterExtent;
		}
#pragma warning restore 0169

		static Delegate cb_setBackingOuterExtent_D;
#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart for BackingOuterExtent, with the Action shape taking the receiver and
		/// one double.
		/// </summary>
		static Delegate GetSetBackingOuterExtent_DHandler ()
		{
			if (cb_setBackingOuterExtent_D == null)
				cb_setBackingOuterExtent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingOuterExtent_D);
			return cb_setBackingOuterExtent_D;
		}

		/// <summary>
		/// Receives the new outer extent from Java and passes it to the managed setter unchanged.
		/// </summary>
		static void n_SetBackingOuterExtent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackingOuterExtent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java getBackingOuterExtent and setBackingOuterExtent. Both accessors follow
		/// the lazy-ID and exact-type dispatch pattern used above.
		/// </summary>
		public virtual unsafe double BackingOuterExtent
		{
			[Register ("getBackingOuterExtent", "()D", "GetGetBackingOuterExtentHandler")]
			get {
				if (id_getBackingOuterExtent == IntPtr.Zero)
					id_getBackingOuterExtent = JNIEnv.GetMethodID (class_ref, "getBackingOuterExtent", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getBackingOuterExtent);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingOuterExtent", "()D"));
			}
			[Register ("setBackingOuterExtent", "(D)V", "GetSetBackingOuterExtent_DHandler")]
			set {
				if (id_setBackingOuterExtent_D == IntPtr.Zero)
					id_setBackingOuterExtent_D = JNIEnv.GetMethodID (class_ref, "setBackingOuterExtent", "(D)V");
				// Stack-allocated argument array for the single double. It needs no release
				// because it vanishes when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingOuterExtent_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingOuterExtent", "(D)V"), __args);
			}
		} /* End of property */

		/// <summary>
		/// Getter delegate for the Brush-typed outline. Its shape returns IntPtr because object
		/// results cross JNI as references, not values.
		/// </summary>
		static Delegate cb_getBackingOutline;
#pragma warning disable 0169
		static Delegate GetGetBackingOutlineHandler ()
		{
			if (cb_getBackingOutline == null)
				cb_getBackingOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackingOutline);
			return cb_getBackingOutline;
		}

		/// <summary>
		/// Java-side read of BackingOutline, returning the managed property's Brush to Java as a
		/// raw reference.
		/// </summary>
		static IntPtr n_GetBackingOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the Brush's Java object.
			// JNI frees local references when the native call returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.BackingOutline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate for BackingOutline. Its third IntPtr carries the Brush argument as a JNI
		/// reference.
		/// </summary>
		static Delegate cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
		static Delegate GetSetBackingOutline_Lcom_draviniacs_graphics_Brush_Handler ()
		{
			if (cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_ == null)
				cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackingOutline_Lcom_draviniacs_graphics_Brush_);
			return cb_setBackingOutline_Lcom_draviniacs_graphics_Brush_;
		}

		/// <summary>
		/// Java-side write of BackingOutline. Both the receiver and the Brush argument arrive as
		/// borrowed references.
		/// </summary>
		static void n_SetBackingOutline_Lcom_draviniacs_graphics_Brush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Brush reference belongs to the caller, so DoNotTransfer is used and the wrapper
			// does not release it. p0 is the managed wrapper for that Java Brush.
			global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackingOutline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the outline brush as a managed Brush wrapper around the Java object. Reads
		/// return a wrapper for whatever Java currently holds.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Graphics.Brush BackingOutline
		{
			// The descriptor returns an object of the Brush class, spelled with L...; as JNI
			// requires for class types.
			[Register ("getBackingOutline", "()Lcom/draviniacs/graphics/Brush;", "GetGetBackingOutlineHandler")]
			get {
				if (id_getBackingOutline == IntPtr.Zero)
					id_getBackingOutline = JNIEnv.GetMethodID (class_ref, "getBackingOutline", "()Lcom/draviniacs/graphics/Brush;");
				// The call returns a new local reference. TransferLocalRef gives that reference to
				// GetObject, which takes ownership of it, so repeated reads do not pile up local
				// references.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallObjectMethod  (Handle, id_getBackingOutline), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingOutline", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
			}
			// Takes one Brush argument and returns void. The handler name follows the mangled
			// descriptor so it matches its static field and methods.
			[Register ("setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetBackingOutline_Lcom_draviniacs_graphics_Brush_Handler")]
			set {
				if (id_setBackingOutline_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
					id_setBackingOutline_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID (class_ref, "setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V");
				JValue* __args = stackalloc JValue [1];
				// Building the JValue from a wrapper only reads its Handle, so the wrapper must
				// stay reachable until the call completes. That is why both branches of the
				// setter keep value alive.
				__args [0] = new JValue (value);
				// Same exact-type test as the numeric properties. The KeepAlive that follows in
				// each branch sits after the JNI call so it covers the whole call.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setBackingOutline_Lcom_draviniacs_graphics_Brush_, __args);
					GC.KeepAlive (value);
				} else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingOutline", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		} /* End of property */

		/// <summary>
		/// Getter delegate for BackingOversweep, cached here once built.
		/// </summary>
		static Delegate cb_getBackingOversweep;
#pragma warning disable 0169
		static Delegate GetGetBackingOversweepHandler ()
		{
			if (cb_getBackingOversweep == null)
				cb_getBackingOversweep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackingOversweep);
			return cb_getBackingOversweep;
		}

		/// <summary>
		/// Java-side read of BackingOversweep. The managed property's double, or a subclass
		/// override's, is returned directly.
		/// </summary>
		static double n_GetBackingOversweep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackingOversweep;
		}
#pragma warning restore 0169

		static Delegate cb_setBackingOversweep_D;
#pragma warning disable 0169
		static Delegate GetSetBackingOversweep_DHandler ()
		{
			if (cb_setBackingOversweep_D == null)
				cb_setBackingOversweep_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingOversweep_D);
			return cb_setBackingOversweep_D;
		}

		/// <summary>
		/// Java-side write of BackingOversweep, forwarding p0 to the managed setter unchanged.
		/// </summary>
		static void n_SetBackingOversweep_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackingOversweep = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another double property whose value lives only in the Java view. The getter and setter
		/// always go through JNI.
		/// </summary>
		public virtual unsafe double BackingOversweep
		{
			[Register ("getBackingOversweep", "()D", "GetGetBackingOversweepHandler")]
			get {
				if (id_getBackingOversweep == IntPtr.Zero)
					id_getBackingOversweep = JNIEnv.GetMethodID (class_ref, "getBackingOversweep", "()D");
				// Exact type gets the cached virtual call. A managed subclass gets a fresh
				// nonvirtual lookup on ThresholdClass to avoid looping back into its override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getBackingOversweep);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingOversweep", "()D"));
			}
			[Register ("setBackingOversweep", "(D)V", "GetSetBackingOversweep_DHandler")]
			set {
				if (id_setBackingOversweep_D == IntPtr.Zero)
					id_setBackingOversweep_D = JNIEnv.GetMethodID (class_ref, "setBackingOversweep", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingOversweep_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingOversweep", "(D)V"), __args);
			}
		} /* End of property */

		/// <summary>
		/// Getter delegate for BackingShape. It returns IntPtr because the shape is a Java object,
		/// not a primitive.
		/// </summary>
		static Delegate cb_getBackingShape;
#pragma warning disable 0169
		static Delegate GetGetBackingShapeHandler ()
		{
			if (cb_getBackingShape == null)
				cb_getBackingShape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackingShape);
			return cb_getBackingShape;
		}

		/// <summary>
		/// Returns the managed BackingShape to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBackingShape (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackingShape);
		}
#pragma warning restore 0169

		static Delegate cb_setBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_;
#pragma warning disable 0169
		static Delegate GetSetBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_Handler ()
		{
			if (cb_setBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_ == null)
				cb_setBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_);
			return cb_setBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_;
		}

		/// <summary>
		/// Java-side write of BackingShape. The borrowed shape reference is wrapped without taking
		/// ownership and stored through the managed setter.
		/// </summary>
		static void n_SetBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.RadialGaugeBackingShape p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeBackingShape> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackingShape = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as RadialGaugeBackingShape. Each get wraps the Java object currently returned by
		/// getBackingShape.
		/// </summary>
		public virtual unsafe global::Com.Draviniacs.Controls.RadialGaugeBackingShape BackingShape
		{
			[Register ("getBackingShape", "()Lcom/draviniacs/controls/RadialGaugeBackingShape;", "GetGetBackingShapeHandler")]
			get {
				if (id_getBackingShape == IntPtr.Zero)
					id_getBackingShape = JNIEnv.GetMethodID (class_ref, "getBackingShape", "()Lcom/draviniacs/controls/RadialGaugeBackingShape;");
				// TransferLocalRef passes ownership of the returned local reference to the
				// wrapper, as in BackingOutline.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeBackingShape> (JNIEnv.CallObjectMethod  (Handle, id_getBackingShape), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeBackingShape> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingShape", "()Lcom/draviniacs/controls/RadialGaugeBackingShape;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBackingShape", "(Lcom/draviniacs/controls/RadialGaugeBackingShape;)V", "GetSetBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_Handler")]
			set {
				if (id_setBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_ == IntPtr.Zero)
					id_setBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_ = JNIEnv.GetMethodID (class_ref, "setBackingShape", "(Lcom/draviniacs/controls/RadialGaugeBackingShape;)V");
				// The object argument's handle is read into the slot here. That is why the wrapper
				// must outlive the call that follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch mirrors BackingOutline's setter, including the KeepAlive placed after
				// the call in each branch.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setBackingShape_Lcom_draviniacs_controls_RadialGaugeBackingShape_, __args);
					GC.KeepAlive (value);
				} else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingShape", "(Lcom/draviniacs/controls/RadialGaugeBackingShape;)V"), __args);
					GC.KeepAlive (value);
				}
			}
		} /* End of property */

		/// <summary>
		/// Getter delegate for BackingStrokeThickness, created lazily and kept reachable in this
		/// static field.
		/// </summary>
		static Delegate cb_getBackingStrokeThickness;
#pragma warning disable 0169
		static Delegate GetGetBackingStrokeThicknessHandler ()
		{
			if (cb_getBackingStrokeThickness == null)
				cb_getBackingStrokeThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBackingStrokeThickness);
			return cb_getBackingStrokeThickness;
		}

		/// <summary>
		/// Lets Java read stroke thickness through the managed property, so a managed override's
		/// value wins.
		/// </summary>
		static double n_GetBackingStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackingStrokeThickness;
		}
#pragma warning restore 0169

		static Delegate cb_setBackingStrokeThickness_D;
#pragma warning disable 0169
		static Delegate GetSetBackingStrokeThickness_DHandler ()
		{
			if (cb_setBackingStrokeThickness_D == null)
				cb_setBackingStrokeThickness_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBackingStrokeThickness_D);
			return cb_setBackingStrokeThickness_D;
		}

		/// <summary>
		/// Java-side write of stroke thickness, passed to the managed setter as the raw double.
		/// </summary>
		static void n_SetBackingStrokeThickness_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackingStrokeThickness = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stroke thickness is stored in the Java view. Every get and set crosses JNI with a double
		/// argument or result.
		/// </summary>
		public virtual unsafe double BackingStrokeThickness
		{
			[Register ("getBackingStrokeThickness", "()D", "GetGetBackingStrokeThicknessHandler")]
			get {
				if (id_getBackingStrokeThickness == IntPtr.Zero)
					id_getBackingStrokeThickness = JNIEnv.GetMethodID (class_ref, "getBackingStrokeThickness", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getBackingStrokeThickness);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackingStrokeThickness", "()D"));
			}
			[Register ("setBackingStrokeThickness", "(D)V", "GetSetBackingStrokeThickness_DHandler")]
			set {
				if (id_setBackingStrokeThickness_D == IntPtr.Zero)
					id_setBackingStrokeThickness_D = JNIEnv.GetMethodID (class_ref, "setBackingStrokeThickness", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// The double is packed as the one JValue the "(D)V" descriptor expects.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackingStrokeThickness_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingStrokeThickness", "(D)V"), __args);
			}
		} /* End of property */

		/// <summary>
		/// Getter delegate for CenterX. It is stored once and returned unchanged on later handler
		/// calls.
		/// </summary>
		static Delegate cb_getCenterX;
#pragma warning disable 0169
		static Delegate GetGetCenterXHandler ()
		{
			if (cb_getCenterX == null)
				cb_getCenterX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCenterX);
			return cb_getCenterX;
		}

		/// <summary>
		/// Java-side read of CenterX, returning the managed property's value.
		/// </summary>
		static double n_GetCenterX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CenterX;
		}
#pragma warning restore 0169

		static Delegate cb_setCenterX_D;
#pragma warning disable 0169
		static Delegate GetSetCenterX_DHandler ()
		{
			if (cb_setCenterX_D == null)
				cb_setCenterX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCenterX_D);
			return cb_setCenterX_D;
		}

		/// <summary>
		/// Java-side write of CenterX. p0 reaches the managed setter without conversion.
		/// </summary>
		static void n_SetCenterX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CenterX = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The horizontal center is held by the Java view. This property only forwards reads and
		/// writes.
		/// </summary>
		public virtual unsafe double CenterX
		{
			[Register ("getCenterX", "()D", "GetGetCenterXHandler")]
			get {
				if (id_getCenterX == IntPtr.Zero)
					id_getCenterX = JNIEnv.GetMethodID (class_ref, "getCenterX", "()D");
				// Virtual call for the exact bound type. For a managed subclass, a nonvirtual call
				// on ThresholdClass is used so the Java base version runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getCenterX);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenterX", "()D"));
			}
			[Register ("setCenterX", "(D)V", "GetSetCenterX_DHandler")]
			set {
				if (id_setCenterX_D == IntPtr.Zero)
					id_setCenterX_D = JNIEnv.GetMethodID (class_ref, "setCenterX", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// For example, setting CenterX to 120.0 puts 120.0 in the double slot, and the
				// Java setter receives exactly that.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCenterX_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCenterX", "(D)V"), __args);
			}
		} /* End of property */

		/// <summary>
		/// Getter delegate for CenterY, paired with the CenterX delegates above.
		/// </summary>
		static Delegate cb_getCenterY;
#pragma warning disable 0169
		static Delegate GetGetCenterYHandler ()
		{
			if (cb_getCenterY == null)
				cb_getCenterY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCenterY);
			return cb_getCenterY;
		}

		/// <summary>
		/// Java-side read of CenterY via the managed property.
		/// </summary>
		static double n_GetCenterY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CenterY;
		}
#pragma warning restore 0169

		static Delegate cb_setCenterY_D;
#pragma warning disable 0169
		static Delegate GetSetCenterY_DHandler ()
		{
			if (cb_setCenterY_D == null)
				cb_setCenterY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCenterY_D);
			return cb_setCenterY_D;
		}

		/// <summary>
		/// Java-side write of CenterY, forwarded unchanged to the managed setter.
		/// </summary>
		static void n_SetCenterY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CenterY = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Vertical counterpart of CenterX, with the same lazy-ID caching and exact-type dispatch.
		/// </summary>
		public virtual unsafe double CenterY
		{
			[Register ("getCenterY", "()D", "GetGetCenterYHandler")]
			get {
				if (id_getCenterY == IntPtr.Zero)
					id_getCenterY = JNIEnv.GetMethodID (class_ref, "getCenterY", "()D");
				// Exact match: cached ID, virtual call. Otherwise: the ID is looked up on
				// ThresholdClass for a nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getCenterY);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenterY", "()D"));
			}
			[Register ("setCenterY", "(D)V", "GetSetCenterY_DHandler")]
			set {
				if (id_setCenterY_D == IntPtr.Zero)
					id_setCenterY_D = JNIEnv.GetMethodID (class_ref, "setCenterY", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCenterY_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCenterY", "(D)V"), __args);
			}
		} /* End of property */

		/// <summary>
		/// Getter delegate for the duplicate-label omission strategy. Its IntPtr result carries a
		/// Java object reference.
		/// </summary>
		static Delegate cb_getDuplicateLabelOmissionStrategy;
#pragma warning disable 0169
		static Delegate GetGetDuplicateLabelOmissionStrategyHandler ()
		{
			if (cb_getDuplicateLabelOmissionStrategy == null)
				cb_getDuplicateLabelOmissionStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDuplicateLabelOmissionStrategy);
			return cb_getDuplicateLabelOmissionStrategy;
		}

		/// <summary>
		/// Returns the managed strategy object to Java as a local reference created by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetDuplicateLabelOmissionStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DuplicateLabelOmissionStrategy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate for the strategy. The long name repeats the mangled JNI descriptor of
		/// the argument type.
		/// </summary>
		static Delegate cb_setDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_;
#pragma warning disable 0169
		static Delegate GetSetDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_Handler ()
		{
			if (cb_setDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_ == null)
				cb_setDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_);
			return cb_setDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_;
		}

		/// <summary>
		/// Java-side write of the strategy. Both the receiver and the argument are borrowed
		/// references, wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetDuplicateLabelOmissionStrategy_Lcom_draviniacs_controls_RadialGaugeDuplicateLabelOmissionStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override sees the new strategy
			// before anything reaches Java.
			__this.DuplicateLabelOmissionStrategy = p0;
		}
#pragma warning restore 0169
	}
}
