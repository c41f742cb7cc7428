/*
 * Bridges the managed RadialGaugeView to its Java peer for needle hit tests, destroy handling,
 * range removal, value scaling, stroke and label sizing, and listener registration. Each operation
 * comes as a trio: a public virtual method that calls the Java method through JNI, a static n_
 * callback that Java invokes so a managed subclass override can run, and a Get...Handler connector
 * that the Register attribute names so the runtime can build that callback delegate. Calls from
 * managed code go to Java through the public methods. Calls from Java come back through the n_
 * callbacks, which rewrap the raw handles and re-enter the virtual method. Method IDs and
 * delegates are cached in fields on first use and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/RadialGaugeView", DoNotGenerateAcw=true)]
	public partial class RadialGaugeView : global::Android.Views.View {
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on NeedleContainsPoint; the runtime calls it
		/// to get the delegate it binds to the Java native method, and that delegate is built on
		/// the first request and reused after.
		/// </summary>
		static Delegate GetNeedleContainsPoint_Lcom_draviniacs_graphics_Point_ZHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_NeedleContainsPoint so a managed exception
			// raised inside it is caught at the JNI boundary instead of unwinding into Java
			// frames; the Func type arguments must match the callback's parameters and bool
			// result.
			if (cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z == null)
				cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_NeedleContainsPoint_Lcom_draviniacs_graphics_Point_Z);
			return cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this are raw JNI pointers, native_p0 is the
		/// point's reference and p1 a boolean passed through unchanged; it returns whatever the
		/// managed, possibly overridden, NeedleContainsPoint returns.
		/// </summary>
		static bool n_NeedleContainsPoint_Lcom_draviniacs_graphics_Point_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer looks up or wraps the existing Java object without taking over the
			// reference, because the JNI caller still owns native__this.
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The point is wrapped the same way, so the managed method receives a Point object
			// rather than a handle.
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override runs here; if that override calls base,
			// control reaches the public method below, which then takes its nonvirtual branch.
			bool __ret = __this.NeedleContainsPoint (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Maps the method to Java's needleContainsPoint with signature (Point, boolean) returning
		/// boolean, and names the connector above, which is how calls made on the Java side reach
		/// n_NeedleContainsPoint.
		/// </summary>
		[Register ("needleContainsPoint", "(Lcom/draviniacs/graphics/Point;Z)Z", "GetNeedleContainsPoint_Lcom_draviniacs_graphics_Point_ZHandler")]
		public virtual unsafe bool NeedleContainsPoint (global::Com.Draviniacs.Graphics.Point p0, bool p1)
		{
			// The method ID is looked up against class_ref only once; IntPtr.Zero marks the cache
			// as not yet filled.
			if (id_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z == IntPtr.Zero)
				id_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z = JNIEnv.GetMethodID (class_ref, "needleContainsPoint", "(Lcom/draviniacs/graphics/Point;Z)Z");
			// Arguments sit on the stack in a two-slot JValue array ordered as in the JNI
			// signature: the point's handle first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// When the object is exactly this binding type, a virtual call lets Java dispatch
			// normally. For a subclass, say Sub overriding NeedleContainsPoint and calling base, a
			// virtual call would reach Sub's Java peer and come back into Sub's override
			// endlessly, so the nonvirtual call runs ThresholdClass's implementation directly;
			// that branch fetches its method ID on every call rather than caching it.
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needleContainsPoint", "(Lcom/draviniacs/graphics/Point;Z)Z"), __args);
			// Keeps the managed wrapper of p0 reachable until the JNI call has returned, because
			// after its handle is copied into __args nothing else in this method would hold it and
			// finalization could release the handle mid-call.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onDestroy; it hands the runtime the delegate over n_OnDestroy, creating it
		/// only on the first request.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Takes no arguments besides the JNI pointers, so it only resolves the instance and
		/// forwards.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Protected, so only the view itself and its subclasses can call it; it maps to Java's
		/// no-argument void onDestroy.
		/// </summary>
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			// No JValue array is built because the ()V signature takes no arguments; the
			// exact-type test still chooses virtual or nonvirtual dispatch.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for removeRange, whose callback takes the range as one raw handle after the
		/// two JNI pointers.
		/// </summary>
		static Delegate GetRemoveRange_Lcom_draviniacs_controls_RadialGaugeRange_Handler ()
		{
			if (cb_removeRange_Lcom_draviniacs_controls_RadialGaugeRange_ == null)
				cb_removeRange_Lcom_draviniacs_controls_RadialGaugeRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRange_Lcom_draviniacs_controls_RadialGaugeRange_);
			return cb_removeRange_Lcom_draviniacs_controls_RadialGaugeRange_;
		}

		/// <summary>
		/// Rewraps the range before calling the managed RemoveRange, so an override receives a
		/// RadialGaugeRange instance instead of a pointer.
		/// </summary>
		static void n_RemoveRange_Lcom_draviniacs_controls_RadialGaugeRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.RadialGaugeRange p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRange (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Passes a RadialGaugeRange object to Java's removeRange; which entry goes, and what
		/// happens when the range is not present, is decided by the Java method this forwards to.
		/// </summary>
		[Register ("removeRange", "(Lcom/draviniacs/controls/RadialGaugeRange;)V", "GetRemoveRange_Lcom_draviniacs_controls_RadialGaugeRange_Handler")]
		public virtual unsafe void RemoveRange (global::Com.Draviniacs.Controls.RadialGaugeRange p0)
		{
			if (id_removeRange_Lcom_draviniacs_controls_RadialGaugeRange_ == IntPtr.Zero)
				id_removeRange_Lcom_draviniacs_controls_RadialGaugeRange_ = JNIEnv.GetMethodID (class_ref, "removeRange", "(Lcom/draviniacs/controls/RadialGaugeRange;)V");
			// One slot holds the range's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeRange_Lcom_draviniacs_controls_RadialGaugeRange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRange", "(Lcom/draviniacs/controls/RadialGaugeRange;)V"), __args);
			// Keeps p0 alive across the call for the same reason as in NeedleContainsPoint; every
			// method here that passes an object argument ends with this call.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for removeRangeAt; its Action takes the int directly, with no handle to
		/// resolve.
		/// </summary>
		static Delegate GetRemoveRangeAt_IHandler ()
		{
			if (cb_removeRangeAt_I == null)
				cb_removeRangeAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveRangeAt_I);
			return cb_removeRangeAt_I;
		}

		/// <summary>
		/// The int arrives by value, so only the instance needs wrapping.
		/// </summary>
		static void n_RemoveRangeAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRangeAt (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Unlike RemoveRange this takes an int, so there is no GC.KeepAlive: a primitive copied
		/// into a JValue holds no managed reference.
		/// </summary>
		[Register ("removeRangeAt", "(I)V", "GetRemoveRangeAt_IHandler")]
		public virtual unsafe void RemoveRangeAt (int p0)
		{
			if (id_removeRangeAt_I == IntPtr.Zero)
				id_removeRangeAt_I = JNIEnv.GetMethodID (class_ref, "removeRangeAt", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type dispatches virtually; a subclass goes nonvirtual so it does not re-enter
			// its own override.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeRangeAt_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRangeAt", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for scaleValue; the delegate is a Func because the callback must hand a double
		/// back to Java.
		/// </summary>
		static Delegate GetScaleValue_DHandler ()
		{
			if (cb_scaleValue_D == null)
				cb_scaleValue_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_ScaleValue_D);
			return cb_scaleValue_D;
		}

		/// <summary>
		/// The double returned by the managed ScaleValue goes straight back to Java as the JNI
		/// result.
		/// </summary>
		static double n_ScaleValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleValue (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Maps to Java's scaleValue taking and returning a double; the conversion itself runs in
		/// Java, and UnscaleValue at the end of this file wraps the paired unscaleValue.
		/// </summary>
		[Register ("scaleValue", "(D)D", "GetScaleValue_DHandler")]
		public virtual unsafe double ScaleValue (double p0)
		{
			if (id_scaleValue_D == IntPtr.Zero)
				id_scaleValue_D = JNIEnv.GetMethodID (class_ref, "scaleValue", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both branches return the JNI double directly, so no result variable is kept, unlike
			// NeedleContainsPoint.
			if (GetType() == ThresholdType)
				return  JNIEnv.CallDoubleMethod (Handle, id_scaleValue_D, __args);
			else
				return  JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleValue", "(D)D"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setBackingStrokeThickness; the Action's int and double type arguments must
		/// match n_SetBackingStrokeThickness_ID exactly or delegate creation fails.
		/// </summary>
		static Delegate GetSetBackingStrokeThickness_IDHandler ()
		{
			if (cb_setBackingStrokeThickness_ID == null)
				cb_setBackingStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetBackingStrokeThickness_ID);
			return cb_setBackingStrokeThickness_ID;
		}

		/// <summary>
		/// Receives p0 as int and p1 as double, matching the (ID)V signature, and forwards both in
		/// the same order.
		/// </summary>
		static void n_SetBackingStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackingStrokeThickness (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Shares the (int, double) shape with SetLabelTextSize, SetMinorTickStrokeThickness,
		/// SetNeedlePivotStrokeThickness, SetNeedleStrokeThickness and SetTickStrokeThickness; only
		/// the Java method name differs among these six.
		/// </summary>
		[Register ("setBackingStrokeThickness", "(ID)V", "GetSetBackingStrokeThickness_IDHandler")]
		public virtual unsafe void SetBackingStrokeThickness (int p0, double p1)
		{
			if (id_setBackingStrokeThickness_ID == IntPtr.Zero)
				id_setBackingStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setBackingStrokeThickness", "(ID)V");
			// Slot 0 carries the int and slot 1 the double; swapping them would no longer match
			// the signature, and Java would read each value as the wrong type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBackingStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingStrokeThickness", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setLabelTextSize, built the same way as the other (int, double) setters.
		/// </summary>
		static Delegate GetSetLabelTextSize_IDHandler ()
		{
			if (cb_setLabelTextSize_ID == null)
				cb_setLabelTextSize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetLabelTextSize_ID);
			return cb_setLabelTextSize_ID;
		}

		/// <summary>
		/// Forwards p0 and p1 unchanged to the virtual SetLabelTextSize so a subclass override sees
		/// the values Java sent.
		/// </summary>
		static void n_SetLabelTextSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelTextSize (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Maps to Java's setLabelTextSize with an int then a double; neither is an object, so
		/// nothing needs keeping alive after the call.
		/// </summary>
		[Register ("setLabelTextSize", "(ID)V", "GetSetLabelTextSize_IDHandler")]
		public virtual unsafe void SetLabelTextSize (int p0, double p1)
		{
			if (id_setLabelTextSize_ID == IntPtr.Zero)
				id_setLabelTextSize_ID = JNIEnv.GetMethodID (class_ref, "setLabelTextSize", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLabelTextSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTextSize", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setMinorTickStrokeThickness.
		/// </summary>
		static Delegate GetSetMinorTickStrokeThickness_IDHandler ()
		{
			if (cb_setMinorTickStrokeThickness_ID == null)
				cb_setMinorTickStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetMinorTickStrokeThickness_ID);
			return cb_setMinorTickStrokeThickness_ID;
		}

		/// <summary>
		/// Forwards both primitives to the virtual SetMinorTickStrokeThickness.
		/// </summary>
		static void n_SetMinorTickStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinorTickStrokeThickness (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Java's setMinorTickStrokeThickness with signature (ID)V; the method ID is looked up once
		/// on first use.
		/// </summary>
		[Register ("setMinorTickStrokeThickness", "(ID)V", "GetSetMinorTickStrokeThickness_IDHandler")]
		public virtual unsafe void SetMinorTickStrokeThickness (int p0, double p1)
		{
			if (id_setMinorTickStrokeThickness_ID == IntPtr.Zero)
				id_setMinorTickStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setMinorTickStrokeThickness", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMinorTickStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickStrokeThickness", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setNeedlePivotStrokeThickness.
		/// </summary>
		static Delegate GetSetNeedlePivotStrokeThickness_IDHandler ()
		{
			if (cb_setNeedlePivotStrokeThickness_ID == null)
				cb_setNeedlePivotStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetNeedlePivotStrokeThickness_ID);
			return cb_setNeedlePivotStrokeThickness_ID;
		}

		/// <summary>
		/// Forwards both primitives to the virtual SetNeedlePivotStrokeThickness.
		/// </summary>
		static void n_SetNeedlePivotStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedlePivotStrokeThickness (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Java's setNeedlePivotStrokeThickness; built like the other stroke setters, with the int
		/// in slot 0 and the double in slot 1.
		/// </summary>
		[Register ("setNeedlePivotStrokeThickness", "(ID)V", "GetSetNeedlePivotStrokeThickness_IDHandler")]
		public virtual unsafe void SetNeedlePivotStrokeThickness (int p0, double p1)
		{
			if (id_setNeedlePivotStrokeThickness_ID == IntPtr.Zero)
				id_setNeedlePivotStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setNeedlePivotStrokeThickness", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNeedlePivotStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedlePivotStrokeThickness", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setNeedleStrokeThickness.
		/// </summary>
		static Delegate GetSetNeedleStrokeThickness_IDHandler ()
		{
			if (cb_setNeedleStrokeThickness_ID == null)
				cb_setNeedleStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetNeedleStrokeThickness_ID);
			return cb_setNeedleStrokeThickness_ID;
		}

		/// <summary>
		/// Forwards both primitives to the virtual SetNeedleStrokeThickness.
		/// </summary>
		static void n_SetNeedleStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedleStrokeThickness (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Java's setNeedleStrokeThickness; because this method is virtual, a subclass override
		/// that skips base never reaches Java at all.
		/// </summary>
		[Register ("setNeedleStrokeThickness", "(ID)V", "GetSetNeedleStrokeThickness_IDHandler")]
		public virtual unsafe void SetNeedleStrokeThickness (int p0, double p1)
		{
			if (id_setNeedleStrokeThickness_ID == IntPtr.Zero)
				id_setNeedleStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setNeedleStrokeThickness", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNeedleStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleStrokeThickness", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOnAlignLabelListener; the callback receives the listener as a single
		/// raw handle.
		/// </summary>
		static Delegate GetSetOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_Handler ()
		{
			if (cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_ == null)
				cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_);
			return cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_;
		}

		static void n_SetOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved as the interface type so the managed setter receives an
			// IOnRadialGaugeAlignLabelListener rather than a pointer.
			global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAlignLabelListener (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Hands a listener to Java's setOnAlignLabelListener; JValue(p0) carries the listener's
		/// JNI handle, so Java sees its Java-side object, not the managed one.
		/// </summary>
		[Register ("setOnAlignLabelListener", "(Lcom/draviniacs/controls/OnRadialGaugeAlignLabelListener;)V", "GetSetOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_Handler")]
		public virtual unsafe void SetOnAlignLabelListener (global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListener p0)
		{
			if (id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_ == IntPtr.Zero)
				id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_ = JNIEnv.GetMethodID (class_ref, "setOnAlignLabelListener", "(Lcom/draviniacs/controls/OnRadialGaugeAlignLabelListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type test as the other methods, here deciding how the listener handle
			// reaches Java.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnRadialGaugeAlignLabelListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnAlignLabelListener", "(Lcom/draviniacs/controls/OnRadialGaugeAlignLabelListener;)V"), __args);
			// Keeps the listener wrapper alive until Java has received the handle.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOnFormatLabelListener.
		/// </summary>
		static Delegate GetSetOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_Handler ()
		{
			if (cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_ == null)
				cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_);
			return cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_;
		}

		/// <summary>
		/// Rewraps both the view and the IOnRadialGaugeFormatLabelListener before forwarding.
		/// </summary>
		static void n_SetOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFormatLabelListener (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Java's setOnFormatLabelListener takes one listener object; the pattern matches
		/// SetOnAlignLabelListener.
		/// </summary>
		[Register ("setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnRadialGaugeFormatLabelListener;)V", "GetSetOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_Handler")]
		public virtual unsafe void SetOnFormatLabelListener (global::Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListener p0)
		{
			if (id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_ == IntPtr.Zero)
				id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_ = JNIEnv.GetMethodID (class_ref, "setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnRadialGaugeFormatLabelListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnRadialGaugeFormatLabelListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnRadialGaugeFormatLabelListener;)V"), __args);
			// Holds p0 reachable through the JNI call.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOnValueChangedListener.
		/// </summary>
		static Delegate GetSetOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_Handler ()
		{
			if (cb_setOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_ == null)
				cb_setOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_);
			return cb_setOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_;
		}

		/// <summary>
		/// Rewraps the view and the IOnRadialGaugeValueChangedListener before forwarding.
		/// </summary>
		static void n_SetOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnValueChangedListener (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Java's setOnValueChangedListener takes one listener object and returns nothing.
		/// </summary>
		[Register ("setOnValueChangedListener", "(Lcom/draviniacs/controls/OnRadialGaugeValueChangedListener;)V", "GetSetOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_Handler")]
		public virtual unsafe void SetOnValueChangedListener (global::Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListener p0)
		{
			if (id_setOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_ == IntPtr.Zero)
				id_setOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnValueChangedListener", "(Lcom/draviniacs/controls/OnRadialGaugeValueChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnValueChangedListener_Lcom_draviniacs_controls_OnRadialGaugeValueChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnValueChangedListener", "(Lcom/draviniacs/controls/OnRadialGaugeValueChangedListener;)V"), __args);
			// Holds p0 reachable through the JNI call.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTickStrokeThickness, the last of the (int, double) setters.
		/// </summary>
		static Delegate GetSetTickStrokeThickness_IDHandler ()
		{
			if (cb_setTickStrokeThickness_ID == null)
				cb_setTickStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTickStrokeThickness_ID);
			return cb_setTickStrokeThickness_ID;
		}

		/// <summary>
		/// Forwards both primitives to the virtual SetTickStrokeThickness.
		/// </summary>
		static void n_SetTickStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTickStrokeThickness (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Java's setTickStrokeThickness with signature (ID)V.
		/// </summary>
		[Register ("setTickStrokeThickness", "(ID)V", "GetSetTickStrokeThickness_IDHandler")]
		public virtual unsafe void SetTickStrokeThickness (int p0, double p1)
		{
			if (id_setTickStrokeThickness_ID == IntPtr.Zero)
				id_setTickStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setTickStrokeThickness", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTickStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickStrokeThickness", "(ID)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unscaleValue; a Func like the one for scaleValue, since a double must flow
		/// back to Java.
		/// </summary>
		static Delegate GetUnscaleValue_DHandler ()
		{
			if (cb_unscaleValue_D == null)
				cb_unscaleValue_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_UnscaleValue_D);
			return cb_unscaleValue_D;
		}

		/// <summary>
		/// Returns the managed UnscaleValue result straight to Java.
		/// </summary>
		static double n_UnscaleValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.RadialGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnscaleValue (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Maps to Java's unscaleValue taking and returning a double, mirroring ScaleValue in how
		/// it is called.
		/// </summary>
		[Register ("unscaleValue", "(D)D", "GetUnscaleValue_DHandler")]
		public virtual unsafe double UnscaleValue (double p0)
		{
			if (id_unscaleValue_D == IntPtr.Zero)
				id_unscaleValue_D = JNIEnv.GetMethodID (class_ref, "unscaleValue", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a subclass, the nonvirtual branch runs ThresholdClass's unscaleValue, so
			// base.UnscaleValue from an override gets the Java result, not the override again.
			if (GetType() == ThresholdType)
				return  JNIEnv.CallDoubleMethod (Handle, id_unscaleValue_D, __args);
			else
				return  JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unscaleValue", "(D)D"), __args);
		}

	}
}
