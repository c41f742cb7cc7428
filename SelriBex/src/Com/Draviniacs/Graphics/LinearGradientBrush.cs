/*
 * Wraps a Java gradient-brush object so managed code can read and change its start and end
 * coordinates, its gradient stops and its custom-direction flag. Each managed member forwards to
 * the Java method of the same name through JNI, and caches that method's ID in a static field on
 * first use. The n_ static methods handle calls going the other way. When Java calls one of these
 * methods on an object whose managed type overrides it, the registered handler delegate maps the
 * Java reference back to the managed object and calls the managed member. All members share the
 * class reference cached in java_class_handle.
 */
using System;
using System.Collections.Generic;

using Com.Draviniacs.Graphics;
using Android.Runtime;

namespace Com.Draviniacs.Graphics {
/// <summary>
/// Represents a gradient brush that paints a gradient in a line pattern.
/// </summary>
	[Register ("com/draviniacs/graphics/LinearGradientBrush", DoNotGenerateAcw=true)]
	public class LinearGradientBrush : Brush{
		/// <summary>
		/// Starts at zero; JNIEnv.FindClass fills it on the first read of class_ref and reuses the
		/// stored value on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/graphics/LinearGradientBrush", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; every member compares GetType() with ThresholdType to choose between a virtual
		/// Java call and a nonvirtual call pinned to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LinearGradientBrush); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for an already existing Java object; transfer says
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected LinearGradientBrush (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public LinearGradientBrush () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is built from the subclass's own Java type,
			// found from GetType(), so Java can reach that subclass's overrides.
			if (GetType () != typeof (LinearGradientBrush)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up only while the cached value is zero, then reused for
			// later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and FinishCreateInstance runs the "()V"
			// constructor; TransferLocalRef lets the wrapper take over the local reference from
			// the allocation.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback of getBrushType, created on the first request
		/// through the handler name given in the Register attribute and reused after that.
		/// </summary>
		static Delegate cb_getBrushType;
		static Delegate GetGetBrushTypeHandler ()
		{
			if (cb_getBrushType == null)
				cb_getBrushType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrushType);
			return cb_getBrushType;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for native__this without taking ownership of
		/// that reference, reads BrushType, and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetBrushType (IntPtr jnienv, IntPtr native__this)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BrushType);
		}

		static IntPtr id_getBrushType;
		/// <summary>
		/// Gets the brush's type. This is used mainly internally for performance.
		/// </summary>
		public override BrushType BrushType
		{
        	[Register("getBrushType", "()Lcom/draviniacs/graphics/BrushType;", "GetGetBrushTypeHandler")]
			get
			{
            	// The method ID is resolved against this class and cached only on the first call.
            	if (id_getBrushType == IntPtr.Zero)
                	id_getBrushType = JNIEnv.GetMethodID (class_ref, "getBrushType", "()Lcom/draviniacs/graphics/BrushType;");
				// For an object of exactly this type the call is virtual, so Java dispatches
				// normally. For a managed subclass the Java implementation of this class is called
				// nonvirtually, so a base call from an override reaches Java instead of
				// dispatching back to the override. That branch looks up its method ID on every
				// call instead of using the cache.
				if (GetType () == ThresholdType)
                	return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushType>(JNIEnv.CallObjectMethod  (Handle, id_getBrushType), JniHandleOwnership.TransferLocalRef);
            	else
                	return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.BrushType>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBrushType", "()Lcom/draviniacs/graphics/BrushType;")), JniHandleOwnership.TransferLocalRef);
            }
		}

		/// <summary>
		/// Callback delegate for getEndX, built on the first request and reused, like the other cb_
		/// fields in this class.
		/// </summary>
		static Delegate cb_getEndX;
		static Delegate GetGetEndXHandler ()
		{
			if (cb_getEndX == null)
				cb_getEndX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetEndX);
			return cb_getEndX;
		}

		/// <summary>
		/// Java entry point for a managed override of EndX; it returns the managed getter's value
		/// to Java as a double.
		/// </summary>
		static double n_GetEndX (IntPtr jnienv, IntPtr native__this)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndX;
		}

		static IntPtr id_getEndX;
		public virtual double EndX
		{
        	[Register("getEndX", "()D", "GetGetEndXHandler")]
			get
			{
            	// Same dispatch as BrushType: the cached ID for an exact type, and a nonvirtual
            	// call with a fresh lookup for subclasses.
            	if (id_getEndX == IntPtr.Zero)
                	id_getEndX = JNIEnv.GetMethodID (class_ref, "getEndX", "()D");
				if (GetType () == ThresholdType)
                	return JNIEnv.CallDoubleMethod  (Handle, id_getEndX);
            	else
                	return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEndX", "()D"));
            }
		}

		static Delegate cb_getEndY;
		static Delegate GetGetEndYHandler ()
		{
			if (cb_getEndY == null)
				cb_getEndY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetEndY);
			return cb_getEndY;
		}

		/// <summary>
		/// Java entry point for EndY, following the same mapping as n_GetEndX.
		/// </summary>
		static double n_GetEndY (IntPtr jnienv, IntPtr native__this)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndY;
		}

		static IntPtr id_getEndY;
		public virtual double EndY
		{
        	[Register("getEndY", "()D", "GetGetEndYHandler")]
			get
			{
            	if (id_getEndY == IntPtr.Zero)
                	id_getEndY = JNIEnv.GetMethodID (class_ref, "getEndY", "()D");
				if (GetType () == ThresholdType)
                	return JNIEnv.CallDoubleMethod  (Handle, id_getEndY);
            	else
                	return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEndY", "()D"));
            }
		}

		/// <summary>
		/// Callback for getGradientStops; the managed list is converted into a Java list reference
		/// when Java asks for it.
		/// </summary>
		static Delegate cb_getGradientStops;
		static Delegate GetGetGradientStopsHandler ()
		{
			if (cb_getGradientStops == null)
				cb_getGradientStops = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGradientStops);
			return cb_getGradientStops;
		}

		static IntPtr n_GetGradientStops (IntPtr jnienv, IntPtr native__this)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList into a local reference to a Java
			// list for the calling Java code.
			return global::Android.Runtime.JavaList<global::Com.Draviniacs.Graphics.GradientStop>.ToLocalJniHandle (__this.GradientStops);
		}

		static IntPtr id_getGradientStops;
		/// <summary>
		/// Gets a list of all colors in the gradient. The returned list is a reference to the internal one, hence modifying it will modify this object.
		/// </summary>
		public virtual IList<GradientStop> GradientStops
		{
        	[Register("getGradientStops", "()Ljava/util/List;", "GetGetGradientStopsHandler")]
			get
			{
            	if (id_getGradientStops == IntPtr.Zero)
                	id_getGradientStops = JNIEnv.GetMethodID (class_ref, "getGradientStops", "()Ljava/util/List;");
				// The Java list reference returned by the call is wrapped as a JavaList, which
				// takes over the local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
                	return global::Android.Runtime.JavaList<global::Com.Draviniacs.Graphics.GradientStop>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getGradientStops), JniHandleOwnership.TransferLocalRef);
            	else
                	return global::Android.Runtime.JavaList<global::Com.Draviniacs.Graphics.GradientStop>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGradientStops", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
		}

		static Delegate cb_getStartX;
		static Delegate GetGetStartXHandler ()
		{
			if (cb_getStartX == null)
				cb_getStartX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartX);
			return cb_getStartX;
		}

		static double n_GetStartX (IntPtr jnienv, IntPtr native__this)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed StartX, which for an exact-type object goes back to Java through
			// the getter below.
			return __this.StartX;
		}

		static IntPtr id_getStartX;
		/// <summary>
		/// Gets the X property for the start point of the gradient.
		/// </summary>
		public virtual double StartX
		{
        	[Register("getStartX", "()D", "GetGetStartXHandler")]
			get
			{
            	if (id_getStartX == IntPtr.Zero)
                	id_getStartX = JNIEnv.GetMethodID (class_ref, "getStartX", "()D");
				// Exact type: cached ID with a virtual call. Subclass: nonvirtual call on
				// ThresholdClass with a fresh method ID lookup.
				if (GetType () == ThresholdType)
                	return JNIEnv.CallDoubleMethod  (Handle, id_getStartX);
            	else
                	return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStartX", "()D"));
            }
		}

		static Delegate cb_getStartY;
		static Delegate GetGetStartYHandler ()
		{
			if (cb_getStartY == null)
				cb_getStartY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartY);
			return cb_getStartY;
		}

		static double n_GetStartY (IntPtr jnienv, IntPtr native__this)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartY;
		}

		static IntPtr id_getStartY;
		/// <summary>
		/// Gets the Y property for the start point of the gradient.
		/// </summary>
		public virtual double StartY
		{
        	[Register("getStartY", "()D", "GetGetStartYHandler")]
			get
			{
            	if (id_getStartY == IntPtr.Zero)
                	id_getStartY = JNIEnv.GetMethodID (class_ref, "getStartY", "()D");
				if (GetType () == ThresholdType)
                	return JNIEnv.CallDoubleMethod  (Handle, id_getStartY);
            	else
                	return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStartY", "()D"));
            }
		}

		static Delegate cb_getUseCustomDirection;
		static Delegate GetGetUseCustomDirectionHandler ()
		{
			if (cb_getUseCustomDirection == null)
				cb_getUseCustomDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseCustomDirection);
			return cb_getUseCustomDirection;
		}

		static bool n_GetUseCustomDirection (IntPtr jnienv, IntPtr native__this)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java booleans come back through this delegate as a managed bool.
			return __this.UseCustomDirection;
		}

		static IntPtr id_getUseCustomDirection;
		public virtual bool UseCustomDirection
		{
        	[Register("getUseCustomDirection", "()Z", "GetGetUseCustomDirectionHandler")]
			get
			{
            	if (id_getUseCustomDirection == IntPtr.Zero)
                	id_getUseCustomDirection = JNIEnv.GetMethodID (class_ref, "getUseCustomDirection", "()Z");
				// Uses the boolean JNI call variants; the branch choice is the same as for the
				// double getters.
				if (GetType () == ThresholdType)
                	return JNIEnv.CallBooleanMethod  (Handle, id_getUseCustomDirection);
            	else
                	return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUseCustomDirection", "()Z"));
            }
		}

		/// <summary>
		/// Setters in this class take a double and return a double, matching the Java signature
		/// "(D)D"; the value returned is whatever the Java method returns.
		/// </summary>
		static Delegate cb_setEndX_D;
		static Delegate GetSetEndX_DHandler ()
		{
			if (cb_setEndX_D == null)
				cb_setEndX_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetEndX_D);
			return cb_setEndX_D;
		}

		static double n_SetEndX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java argument to the managed setter, so a managed override sees the
			// value Java passed.
			return __this.SetEndX (p0);
		}

		static IntPtr id_setEndX_D;
        [Register("setEndX", "(D)D", "GetSetEndX_DHandler")]
		public virtual unsafe double SetEndX (double p0)
		{
            if (id_setEndX_D == IntPtr.Zero)
                id_setEndX_D = JNIEnv.GetMethodID (class_ref, "setEndX", "(D)D");
			// The single argument is packed into a one-element JValue array on the stack, which
			// lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact type uses the cached ID. A subclass calls this class's Java setEndX
			// nonvirtually and looks the ID up again.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_setEndX_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndX", "(D)D"), __args);
        }

		static Delegate cb_setEndY_D;
		static Delegate GetSetEndY_DHandler ()
		{
			if (cb_setEndY_D == null)
				cb_setEndY_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetEndY_D);
			return cb_setEndY_D;
		}

		static double n_SetEndY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEndY (p0);
		}

		static IntPtr id_setEndY_D;
        [Register("setEndY", "(D)D", "GetSetEndY_DHandler")]
		public virtual unsafe double SetEndY (double p0)
		{
            if (id_setEndY_D == IntPtr.Zero)
                id_setEndY_D = JNIEnv.GetMethodID (class_ref, "setEndY", "(D)D");
			// Same single-argument packing as SetEndX; for example SetEndY(1.5) passes one JValue
			// holding 1.5.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_setEndY_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndY", "(D)D"), __args);
        }

		static Delegate cb_setStartX_D;
		static Delegate GetSetStartX_DHandler ()
		{
			if (cb_setStartX_D == null)
				cb_setStartX_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetStartX_D);
			return cb_setStartX_D;
		}

		static double n_SetStartX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetStartX (p0);
		}

		static IntPtr id_setStartX_D;
        [Register("setStartX", "(D)D", "GetSetStartX_DHandler")]
		public virtual unsafe double SetStartX (double p0)
		{
            if (id_setStartX_D == IntPtr.Zero)
                id_setStartX_D = JNIEnv.GetMethodID (class_ref, "setStartX", "(D)D");
			// One JValue carries the new start X to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_setStartX_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartX", "(D)D"), __args);
        }

		static Delegate cb_setStartY_D;
		static Delegate GetSetStartY_DHandler ()
		{
			if (cb_setStartY_D == null)
				cb_setStartY_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_SetStartY_D);
			return cb_setStartY_D;
		}

		static double n_SetStartY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetStartY (p0);
		}

		static IntPtr id_setStartY_D;
        [Register("setStartY", "(D)D", "GetSetStartY_DHandler")]
		public virtual unsafe double SetStartY (double p0)
		{
            if (id_setStartY_D == IntPtr.Zero)
                id_setStartY_D = JNIEnv.GetMethodID (class_ref, "setStartY", "(D)D");
			// One JValue carries the new start Y to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_setStartY_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartY", "(D)D"), __args);
        }

		/// <summary>
		/// This setter returns a boolean, following the Java signature "(Z)Z", so its delegate type
		/// is Func with a bool result.
		/// </summary>
		static Delegate cb_setUseCustomDirection_Z;
		static Delegate GetSetUseCustomDirection_ZHandler ()
		{
			if (cb_setUseCustomDirection_Z == null)
				cb_setUseCustomDirection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetUseCustomDirection_Z);
			return cb_setUseCustomDirection_Z;
		}

		static bool n_SetUseCustomDirection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			LinearGradientBrush __this = global::Java.Lang.Object.GetObject<LinearGradientBrush> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetUseCustomDirection (p0);
		}

		static IntPtr id_setUseCustomDirection_Z;
        [Register("setUseCustomDirection", "(Z)Z", "GetSetUseCustomDirection_ZHandler")]
		public virtual unsafe bool SetUseCustomDirection (bool p0)
		{
            if (id_setUseCustomDirection_Z == IntPtr.Zero)
                id_setUseCustomDirection_Z = JNIEnv.GetMethodID (class_ref, "setUseCustomDirection", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed into a JValue so JNI passes it as a Java boolean.
			__args [0] = new JValue (p0);
			// Same exact-type and subclass split as the other setters, using the boolean call
			// variants.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_setUseCustomDirection_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseCustomDirection", "(Z)Z"), __args);
        }
	}
}
