/*
 * Binds Java methods of a linear gauge view so that managed code can call them, and so that Java
 * can call back into managed overrides. Each bound method looks up its JNI method ID and caches it
 * in a static field. It packs any arguments into a stack-allocated JValue array, then calls Java
 * virtually or non-virtually depending on whether the instance's exact runtime type is the binding
 * type. The Get...Handler methods build and cache delegates to n_ callbacks, which turn Java
 * handles into managed objects and call the managed virtual methods. Method IDs and delegates are
 * static state, created on first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public partial class LinearGaugeView : global::Android.Views.View {
		// <summary>
		// <para>Determines if the specified point intersects the the Needle. This method is not reliable if the needle has a very small Value space to display.</para>
		// </summary>
		// <java-name>
		// needleContainsPoint
		// </java-name>
		[Register ("needleContainsPoint", "(Lcom/draviniacs/graphics/Point;)Z", "GetNeedleContainsPoint_Lcom_draviniacs_graphics_Point_Handler")]
		public virtual unsafe bool NeedleContainsPoint (global::Com.Draviniacs.Graphics.Point p0)
		{
			// The JNI lookup runs only while the cached field is still IntPtr.Zero, so it happens
			// once and every instance reuses the ID. The name and signature strings must match the
			// Java method exactly, or GetMethodID fails.
			if (id_needleContainsPoint_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_needleContainsPoint_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "needleContainsPoint", "(Lcom/draviniacs/graphics/Point;)Z");

			// The try/finally keeps the Point argument alive until after the Java call returns,
			// even if that call throws.
			try {
				// One JValue slot for the single Point argument; stackalloc puts it on this
				// method's stack, so nothing is allocated on the heap and the slot disappears when
				// the method returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java object reference behind p0, which is what the JNI
				// call receives.
				__args [0] = new JValue (p0);

				bool __rm;
				// When the runtime type is exactly the binding type, a virtual call lets Java
				// choose the implementation. For a managed subclass the call goes non-virtually to
				// ThresholdClass's implementation instead. A virtual call would route back through
				// the registered callback into the managed override, and an override that calls
				// base would loop without end.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needleContainsPoint_Lcom_draviniacs_graphics_Point_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needleContainsPoint", "(Lcom/draviniacs/graphics/Point;)Z"), __args);
				// The Java boolean is returned unchanged.
				return __rm;
			} finally {
				// Keeps the managed Point wrapper reachable until this point, so it cannot be
				// collected and its Java reference released while the JNI call still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates the delegate on the first request and caches it, so later requests get the same
		/// instance. Its shape takes the JNI environment, the view, a Point and a bool and returns
		/// a bool, which matches the two-argument overload.
		/// </summary>
		static Delegate GetNeedleContainsPoint_Lcom_draviniacs_graphics_Point_ZHandler ()
		{
			if (cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z == null)
				cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_NeedleContainsPoint_Lcom_draviniacs_graphics_Point_Z);
			return cb_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z;
		}

		/// <summary>
		/// Entry point when Java invokes the method on an object whose managed peer is a
		/// LinearGaugeView. DoNotTransfer means the wrappers for the view and the Point do not take
		/// ownership of handles the JNI caller still owns.
		/// </summary>
		static bool n_NeedleContainsPoint_Lcom_draviniacs_graphics_Point_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual managed method lets a subclass override run with both arguments.
			bool __ret = __this.NeedleContainsPoint (p0, p1);
			return __ret;
		}
		// <summary>
		// <para>Determines if the Needle is hit if a tap was to occur at the specified point. The second parameter is a hint as to whether the point has already been transformed using the inverse GaugeMatrix.</para>
		// </summary>
		// <java-name>
		// needleContainsPoint
		// </java-name>
		[Register ("needleContainsPoint", "(Lcom/draviniacs/graphics/Point;Z)Z", "GetNeedleContainsPoint_Lcom_draviniacs_graphics_Point_ZHandler")]
		public virtual unsafe bool NeedleContainsPoint (global::Com.Draviniacs.Graphics.Point p0, bool p1)
		{
			// The JNI signature "(Lcom/draviniacs/graphics/Point;Z)Z" separates this overload
			// from the one-argument form. The signature and the argument count below must stay in
			// step.
			if (id_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z == IntPtr.Zero)
				id_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z = JNIEnv.GetMethodID (class_ref, "needleContainsPoint", "(Lcom/draviniacs/graphics/Point;Z)Z");

			try {
				// Slot 0 holds the Point reference and slot 1 the bool, in the order the signature
				// lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The bool is passed as a JNI boolean, matching the Z parameter.
				__args [1] = new JValue (p1);

				bool __rm;
				// Same choice as the one-argument overload: virtual for the binding type itself,
				// non-virtual on ThresholdClass for managed subclasses, so an override calling
				// base does not re-enter itself.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needleContainsPoint_Lcom_draviniacs_graphics_Point_Z, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "needleContainsPoint", "(Lcom/draviniacs/graphics/Point;Z)Z"), __args);
				return __rm;
			} finally {
				// Only the Point needs protecting; the bool was copied into its JValue and has no
				// Java object behind it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily builds the delegate Java uses to reach n_OnDestroy, and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Called from Java with the view's handle. It finds the managed peer without taking
		/// ownership and runs the virtual OnDestroy, so a managed override gets control.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
		// <summary>
		// <para>Remove this GaugeView from its parent hierarchy and finalize Embedded objects to help aid in the garbage collection process. </para>
		// </summary>
		// <java-name>
		// onDestroy
		// </java-name>
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual void OnDestroy ()
		{
			// Fetches the no-argument method ID once and keeps it in a static field that all
			// instances share.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");

			// With no arguments there is no JValue array and nothing to keep alive, so no
			// try/finally surrounds the call. The virtual or non-virtual choice follows the same
			// rule as the other methods.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}

		/// <summary>
		/// Caches the delegate for the callback that receives a LinearGraphRange handle; it is
		/// built only while the field is still null.
		/// </summary>
		static Delegate GetRemoveRange_Lcom_draviniacs_controls_LinearGraphRange_Handler ()
		{
			if (cb_removeRange_Lcom_draviniacs_controls_LinearGraphRange_ == null)
				cb_removeRange_Lcom_draviniacs_controls_LinearGraphRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRange_Lcom_draviniacs_controls_LinearGraphRange_);
			return cb_removeRange_Lcom_draviniacs_controls_LinearGraphRange_;
		}

		/// <summary>
		/// Wraps the Java handles for the view and the range without taking ownership, then hands
		/// the range to the virtual RemoveRange.
		/// </summary>
		static void n_RemoveRange_Lcom_draviniacs_controls_LinearGraphRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.LinearGraphRange p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRange (p0);
		}
		// <summary>
		// <para>Removes the GaugeRange from the GaugeView. </para>
		// </summary>
		// <java-name>
		// removeRange
		// </java-name>
		[Register ("removeRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V", "GetRemoveRange_Lcom_draviniacs_controls_LinearGraphRange_Handler")]
		public virtual unsafe void RemoveRange (global::Com.Draviniacs.Controls.LinearGraphRange p0)
		{
			// Caches the ID of removeRange, which takes a LinearGraphRange and returns void, on
			// first use.
			if (id_removeRange_Lcom_draviniacs_controls_LinearGraphRange_ == IntPtr.Zero)
				id_removeRange_Lcom_draviniacs_controls_LinearGraphRange_ = JNIEnv.GetMethodID (class_ref, "removeRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// The range goes to Java as its object reference in the single slot.
				__args [0] = new JValue (p0);

				// A virtual call for the binding type itself; a non-virtual call on ThresholdClass
				// for a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeRange_Lcom_draviniacs_controls_LinearGraphRange_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V"), __args);
			} finally {
				// Holds the range wrapper alive across the JNI call, so its Java reference stays
				// valid until the call ends.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the delegate for the int-taking callback once and reuses it on later requests.
		/// </summary>
		static Delegate GetRemoveRangeAt_IHandler ()
		{
			if (cb_removeRangeAt_I == null)
				cb_removeRangeAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveRangeAt_I);
			return cb_removeRangeAt_I;
		}

		/// <summary>
		/// Java passes the index as a plain int, so only the view has to be looked up as a managed
		/// object before the virtual RemoveRangeAt runs.
		/// </summary>
		static void n_RemoveRangeAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRangeAt (p0);
		}
		// <summary>
		// <para>Removes the Range at the specified index from the GaugeView. </para>
		// </summary>
		// <java-name>
		// removeRangeAt
		// </java-name>
		[Register ("removeRangeAt", "(I)V", "GetRemoveRangeAt_IHandler")]
		public virtual unsafe void RemoveRangeAt (int p0)
		{
			// The (I)V signature means one int parameter and no return value; the ID is fetched
			// once and cached.
			if (id_removeRangeAt_I == IntPtr.Zero)
				id_removeRangeAt_I = JNIEnv.GetMethodID (class_ref, "removeRangeAt", "(I)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// The index is copied into the JValue as a JNI int, and since no Java object
				// stands behind it, nothing needs keeping alive afterwards.
				__args [0] = new JValue (p0);

				// Picks between a virtual call and a non-virtual call on ThresholdClass by the
				// instance's exact runtime type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeRangeAt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRangeAt", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for a callback taking an int and then a double; the delegate's
		/// parameter order must match the (ID)V signature.
		/// </summary>
		static Delegate GetSetBackingStrokeThickness_IDHandler ()
		{
			if (cb_setBackingStrokeThickness_ID == null)
				cb_setBackingStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetBackingStrokeThickness_ID);
			return cb_setBackingStrokeThickness_ID;
		}

		/// <summary>
		/// The int and double arrive as JNI primitives and go unchanged, in the same order, to the
		/// virtual SetBackingStrokeThickness.
		/// </summary>
		static void n_SetBackingStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackingStrokeThickness (p0, p1);
		}
		// <summary>
		// <para>Determines the thickness of the backing of the scale. </para>
		// </summary>
		// <java-name>
		// setBackingStrokeThickness
		// </java-name>
		[Register ("setBackingStrokeThickness", "(ID)V", "GetSetBackingStrokeThickness_IDHandler")]
		public virtual unsafe void SetBackingStrokeThickness (int p0, double p1)
		{
			// Caches the ID for the (ID)V signature: an int, then a double, returning void.
			if (id_setBackingStrokeThickness_ID == IntPtr.Zero)
				id_setBackingStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setBackingStrokeThickness", "(ID)V");

			try {
				// Two slots filled in signature order, the int in slot 0 and the double in slot 1;
				// the JValue order must follow the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same dispatch rule, so a managed subclass that calls base reaches the Java
				// implementation directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackingStrokeThickness_ID, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingStrokeThickness", "(ID)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, here for the label text size callback.
		/// </summary>
		static Delegate GetSetLabelTextSize_IDHandler ()
		{
			if (cb_setLabelTextSize_ID == null)
				cb_setLabelTextSize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetLabelTextSize_ID);
			return cb_setLabelTextSize_ID;
		}

		static void n_SetLabelTextSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			// Resolves the managed view and forwards both primitives unchanged to the virtual
			// SetLabelTextSize.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelTextSize (p0, p1);
		}
		// <summary>
		// <para>Determines the size of the major tick labels. </para>
		// </summary>
		// <java-name>
		// setLabelTextSize
		// </java-name>
		[Register ("setLabelTextSize", "(ID)V", "GetSetLabelTextSize_IDHandler")]
		public virtual unsafe void SetLabelTextSize (int p0, double p1)
		{
			// Looked up once by name and the (ID)V signature, then reused by every instance.
			if (id_setLabelTextSize_ID == IntPtr.Zero)
				id_setLabelTextSize_ID = JNIEnv.GetMethodID (class_ref, "setLabelTextSize", "(ID)V");

			try {
				// Both arguments are primitives copied into JValues, so nothing must stay
				// reachable after the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Virtual dispatch only when the runtime type is exactly ThresholdType; otherwise
				// the ThresholdClass implementation is called directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLabelTextSize_ID, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTextSize", "(ID)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates the delegate for the minor-tick thickness callback only on the first request.
		/// </summary>
		static Delegate GetSetMinorTickStrokeThickness_IDHandler ()
		{
			if (cb_setMinorTickStrokeThickness_ID == null)
				cb_setMinorTickStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetMinorTickStrokeThickness_ID);
			return cb_setMinorTickStrokeThickness_ID;
		}

		static void n_SetMinorTickStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			// Java's int and double arguments pass straight through to the virtual
			// SetMinorTickStrokeThickness.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinorTickStrokeThickness (p0, p1);
		}
		// <summary>
		// <para>Determines the thickness of the small tick marks. </para>
		// </summary>
		// <java-name>
		// setMinorTickStrokeThickness
		// </java-name>
		[Register ("setMinorTickStrokeThickness", "(ID)V", "GetSetMinorTickStrokeThickness_IDHandler")]
		public virtual unsafe void SetMinorTickStrokeThickness (int p0, double p1)
		{
			// The method ID is cached after the first lookup, so later calls skip GetMethodID.
			if (id_setMinorTickStrokeThickness_ID == IntPtr.Zero)
				id_setMinorTickStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setMinorTickStrokeThickness", "(ID)V");

			try {
				// Int in slot 0 and double in slot 1, matching (ID)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// A managed subclass is routed non-virtually to ThresholdClass, which keeps an
				// overriding base call from recursing.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinorTickStrokeThickness_ID, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickStrokeThickness", "(ID)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached delegate for the needle breadth callback, building it on first use.
		/// </summary>
		static Delegate GetSetNeedleBreadth_IDHandler ()
		{
			if (cb_setNeedleBreadth_ID == null)
				cb_setNeedleBreadth_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetNeedleBreadth_ID);
			return cb_setNeedleBreadth_ID;
		}

		static void n_SetNeedleBreadth_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			// Hands both primitives from Java to the virtual SetNeedleBreadth without conversion.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedleBreadth (p0, p1);
		}
		// <summary>
		// <para>Determines the size of the Needle Element. </para>
		// </summary>
		// <java-name>
		// setNeedleBreadth
		// </java-name>
		[Register ("setNeedleBreadth", "(ID)V", "GetSetNeedleBreadth_IDHandler")]
		public virtual unsafe void SetNeedleBreadth (int p0, double p1)
		{
			// Cached lookup of setNeedleBreadth with the (ID)V signature.
			if (id_setNeedleBreadth_ID == IntPtr.Zero)
				id_setNeedleBreadth_ID = JNIEnv.GetMethodID (class_ref, "setNeedleBreadth", "(ID)V");

			try {
				// The JValue order, int then double, must match the signature for Java to read the
				// right values.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same exact-type test decides between virtual and non-virtual invocation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNeedleBreadth_ID, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleBreadth", "(ID)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the needle stroke thickness callback once.
		/// </summary>
		static Delegate GetSetNeedleStrokeThickness_IDHandler ()
		{
			if (cb_setNeedleStrokeThickness_ID == null)
				cb_setNeedleStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetNeedleStrokeThickness_ID);
			return cb_setNeedleStrokeThickness_ID;
		}

		static void n_SetNeedleStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			// Forwards the int and double to the virtual SetNeedleStrokeThickness, where a managed
			// override can act on them.
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedleStrokeThickness (p0, p1);
		}
		// <summary>
		// <para>Determines the size of the Needle's Stroke. </para>
		// </summary>
		// <java-name>
		// setNeedleStrokeThickness
		// </java-name>
		[Register ("setNeedleStrokeThickness", "(ID)V", "GetSetNeedleStrokeThickness_IDHandler")]
		public virtual unsafe void SetNeedleStrokeThickness (int p0, double p1)
		{
			// Method ID looked up only while the cached field is still zero.
			if (id_setNeedleStrokeThickness_ID == IntPtr.Zero)
				id_setNeedleStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setNeedleStrokeThickness", "(ID)V");

			try {
				// Slots follow the signature: int first, double second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The non-virtual branch calls ThresholdClass's method, skipping any managed
				// override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNeedleStrokeThickness_ID, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedleStrokeThickness", "(ID)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the callback that receives a listener handle.
		/// </summary>
		static Delegate GetSetOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_Handler ()
		{
			if (cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_ == null)
				cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_);
			return cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_;
		}

		static void n_SetOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a Java reference and is wrapped as
			// IOnLinearGaugeAlignLabelListener without taking ownership of the handle.
			global::Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passing it to the virtual setter lets a managed override see the listener Java
			// supplied.
			__this.SetOnAlignLabelListener (p0);
		}
		// <summary>
		// <para>Allows clients to determine the behavior of boundary Label in relation to the Element. </para>
		// </summary>
		// <java-name>
		// setOnAlignLabelListener
		// </java-name>
		[Register ("setOnAlignLabelListener", "(Lcom/draviniacs/controls/OnLinearGaugeAlignLabelListener;)V", "GetSetOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_Handler")]
		public virtual unsafe void SetOnAlignLabelListener (global::Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListener p0)
		{
			// The signature names the align-label listener interface as the parameter type; the ID
			// is cached after the first lookup.
			if (id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_ == IntPtr.Zero)
				id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_ = JNIEnv.GetMethodID (class_ref, "setOnAlignLabelListener", "(Lcom/draviniacs/controls/OnLinearGaugeAlignLabelListener;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// The listener goes to Java as an object reference in the single slot.
				__args [0] = new JValue (p0);

				// Exact-type check chooses virtual dispatch, or a direct call to ThresholdClass
				// for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnLinearGaugeAlignLabelListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnAlignLabelListener", "(Lcom/draviniacs/controls/OnLinearGaugeAlignLabelListener;)V"), __args);
			} finally {
				// Unlike the primitive setters, the argument here is an object, so its wrapper is
				// kept reachable until the Java call finishes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the format-label listener callback.
		/// </summary>
		static Delegate GetSetOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_Handler ()
		{
			if (cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_ == null)
				cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_);
			return cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_;
		}

		static void n_SetOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener reference as IOnLinearGaugeFormatLabelListener without
			// taking ownership of the handle.
			global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter so an override receives the listener.
			__this.SetOnFormatLabelListener (p0);
		}
		// <summary>
		// <para>Allows clients to format labels. </para>
		// </summary>
		// <java-name>
		// setOnFormatLabelListener
		// </java-name>
		[Register ("setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnLinearGaugeFormatLabelListener;)V", "GetSetOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_Handler")]
		public virtual unsafe void SetOnFormatLabelListener (global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListener p0)
		{
			// Cached lookup for setOnFormatLabelListener and its single-object signature.
			if (id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_ == IntPtr.Zero)
				id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_ = JNIEnv.GetMethodID (class_ref, "setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnLinearGaugeFormatLabelListener;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// The listener's Java reference fills the one JValue slot.
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnLinearGaugeFormatLabelListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnLinearGaugeFormatLabelListener;)V"), __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received the reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the value-changed listener delegate once and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetSetOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_Handler ()
		{
			if (cb_setOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_ == null)
				cb_setOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_);
			return cb_setOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_;
		}

		static void n_SetOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java handle into the IOnLinearGaugeValueChangedListener interface, leaving
			// ownership with the caller.
			global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so managed overrides take part.
			__this.SetOnValueChangedListener (p0);
		}
		// <summary>
		// <para>Allows clients to determine the validity of a value to be set in the GaugeView. </para>
		// </summary>
		// <java-name>
		// setOnValueChangedListener
		// </java-name>
		[Register ("setOnValueChangedListener", "(Lcom/draviniacs/controls/OnLinearGaugeValueChangedListener;)V", "GetSetOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_Handler")]
		public virtual unsafe void SetOnValueChangedListener (global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListener p0)
		{
			// The ID is fetched on the first call only and shared by all instances.
			if (id_setOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_ == IntPtr.Zero)
				id_setOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnValueChangedListener", "(Lcom/draviniacs/controls/OnLinearGaugeValueChangedListener;)V");

			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is passed by its Java reference.
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnValueChangedListener_Lcom_draviniacs_controls_OnLinearGaugeValueChangedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnValueChangedListener", "(Lcom/draviniacs/controls/OnLinearGaugeValueChangedListener;)V"), __args);
			} finally {
				// Protects the listener wrapper from collection for the duration of the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the scale stroke thickness callback.
		/// </summary>
		static Delegate GetSetScaleStrokeThickness_IDHandler ()
		{
			if (cb_setScaleStrokeThickness_ID == null)
				cb_setScaleStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetScaleStrokeThickness_ID);
			return cb_setScaleStrokeThickness_ID;
		}

		static void n_SetScaleStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's int and double unchanged to the virtual SetScaleStrokeThickness.
			__this.SetScaleStrokeThickness (p0, p1);
		}
		// <summary>
		// <para>Determines the Stroke Thickness of the Element if there is no fill. </para>
		// </summary>
		// <java-name>
		// setScaleStrokeThickness
		// </java-name>
		[Register ("setScaleStrokeThickness", "(ID)V", "GetSetScaleStrokeThickness_IDHandler")]
		public virtual unsafe void SetScaleStrokeThickness (int p0, double p1)
		{
			// Looked up once with the (ID)V signature and then reused.
			if (id_setScaleStrokeThickness_ID == IntPtr.Zero)
				id_setScaleStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setScaleStrokeThickness", "(ID)V");

			try {
				// Slot 0 takes the int and slot 1 the double, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same exact-type dispatch as every other bound method.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScaleStrokeThickness_ID, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleStrokeThickness", "(ID)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates the tick stroke thickness delegate on the first request only.
		/// </summary>
		static Delegate GetSetTickStrokeThickness_IDHandler ()
		{
			if (cb_setTickStrokeThickness_ID == null)
				cb_setTickStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTickStrokeThickness_ID);
			return cb_setTickStrokeThickness_ID;
		}

		static void n_SetTickStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.LinearGaugeView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGaugeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both primitives to the virtual SetTickStrokeThickness.
			__this.SetTickStrokeThickness (p0, p1);
		}
		// <summary>
		// <para>Determines the size of the ticks. </para>
		// </summary>
		// <java-name>
		// setTickStrokeThickness
		// </java-name>
		[Register ("setTickStrokeThickness", "(ID)V", "GetSetTickStrokeThickness_IDHandler")]
		public virtual unsafe void SetTickStrokeThickness (int p0, double p1)
		{
			// The method ID is cached in a static field after the first GetMethodID.
			if (id_setTickStrokeThickness_ID == IntPtr.Zero)
				id_setTickStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setTickStrokeThickness", "(ID)V");

			try {
				// Two primitive slots, int then double, matching (ID)V; neither needs keeping
				// alive after the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// A virtual call for the binding type; a non-virtual call on ThresholdClass
				// otherwise, so subclass overrides that call base reach Java without looping.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTickStrokeThickness_ID, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickStrokeThickness", "(ID)V"), __args);
			} finally {
			}
		}

	}
}
