/*
 * Connects a Java graph view to C#: range editing, per-index styling setters, two label listeners
 * and a query that turns a point into a value. Each wrapped method follows one path: the first
 * call looks up a JNI method ID on class_ref and caches it, the arguments are packed into a stack
 * array of JValue, and the call is made either virtually or nonvirtually depending on whether the
 * runtime type is the bound type itself. Calls in the other direction go through each static
 * Get...Handler, which builds and caches a delegate for an n_ method. That n_ method turns raw JNI
 * handles back into managed objects and calls the virtual C# method, so Java calls reach C#
 * overrides. The AlignLabel and FormatLabel events sit on top of the two listener setters, and
 * each event keeps one listener object.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {


	/// <summary>
	/// <para>A E:Ignite.Android.BulletGraphView which also has a collection of E:Ignite.Android.LinearGraphRange objects, which are represented as a colored shape.</para>
	/// </summary>
	/// <remarks>
	/// <para>A E:Ignite.Android.BulletGraphView which also has a collection of E:Ignite.Android.LinearGraphRange objects, which are represented as a colored shape.</para>
	/// </remarks>
	public partial class BulletGraphView : global::Android.Views.View {

		/// <summary>
		/// The Register attribute links this method to the Java method name and JNI signature, and
		/// names the connector that supplies the callback delegate when a C# subclass overrides it.
		/// In "(L...Point;)D" the L...; part is one Point argument and D is a double result.
		/// </summary>
		[global::Android.Runtime.Register ("getValueForPoint", "(Lcom/draviniacs/graphics/Point;)D", "GetGetValueForPoint_Lcom_draviniacs_graphics_Point_Handler")]
		public unsafe virtual double GetValueForPoint (global::Com.Draviniacs.Graphics.Point p0)
		{
			// IntPtr.Zero means the ID has not been resolved yet, so only the first call pays for
			// the lookup and later calls reuse the cached static ID.
			if (id_getValueForPoint_Lcom_draviniacs_graphics_Point_ == IntPtr.Zero)
				id_getValueForPoint_Lcom_draviniacs_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getValueForPoint", "(Lcom/draviniacs/graphics/Point;)D");
			// stackalloc keeps the argument block on the stack, so no heap allocation is made per
			// call. Its length must equal the parameter count in the JNI signature.
			var __args = stackalloc JValue [1];
			// Wraps the Point's JNI reference so the Java method receives the object the caller
			// passed.
			__args [0] = new JValue (p0);
			double __result;
			// If the object is exactly the bound type, a virtual call lets Java dispatch normally.
			// For a C# subclass, the nonvirtual call on ThresholdClass runs the Java
			// implementation directly, so an override that calls the base method does not loop
			// back into itself. That branch looks up its method ID on every call instead of
			// caching it.
			if (GetType () == ThresholdType)
				__result = JNIEnv.CallDoubleMethod  (Handle, id_getValueForPoint_Lcom_draviniacs_graphics_Point_, __args);
			else
				__result = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueForPoint", "(Lcom/draviniacs/graphics/Point;)D"), __args);
			// The result is held in a local so that KeepAlive can run after the JNI call and
			// before the return.
			var __rsval = __result;
			// Keeps the managed Point reachable until the JNI call has returned. Without it, the
			// wrapper could be collected during the call and its Java reference released while
			// Java is still using it.
			GC.KeepAlive (p0);
			return __rsval;
		}
		/// <summary>
		/// The runtime calls this connector, named in the Register attribute, when it binds a C#
		/// override. The delegate is built on the first request and then reused from the static
		/// field.
		/// </summary>
		static Delegate GetInsertRange_ILcom_draviniacs_controls_LinearGraphRange_Handler ()
		{
			// The Action type arguments must match n_InsertRange's parameters: environment, this,
			// the int, then the range handle. CreateDelegate wraps the callback so exceptions are
			// handled at the JNI boundary.
			if (cb_insertRange_ILcom_draviniacs_controls_LinearGraphRange_ == null)
				cb_insertRange_ILcom_draviniacs_controls_LinearGraphRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InsertRange_ILcom_draviniacs_controls_LinearGraphRange_);
			return cb_insertRange_ILcom_draviniacs_controls_LinearGraphRange_;
		}

		/// <summary>
		/// Java enters C# here. The JNI environment and the receiver come first, then the Java
		/// arguments in signature order.
		/// </summary>
		static void n_InsertRange_ILcom_draviniacs_controls_LinearGraphRange_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so it is not
			// deleted here. GetObject returns the managed peer for this view.
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java range handle into its LinearGraphRange wrapper before the managed
			// call.
			global::Com.Draviniacs.Controls.LinearGraphRange p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override runs. If that override calls base,
			// InsertRange takes the nonvirtual branch and reaches the Java code instead of coming
			// back here.
			__this.InsertRange (p0, p1);
		}

		[global::Android.Runtime.Register ("insertRange", "(ILcom/draviniacs/controls/LinearGraphRange;)V", "GetInsertRange_ILcom_draviniacs_controls_LinearGraphRange_Handler")]
		public unsafe virtual void InsertRange (int p0, global::Com.Draviniacs.Controls.LinearGraphRange p1)
		{
			if (id_insertRange_ILcom_draviniacs_controls_LinearGraphRange_ == IntPtr.Zero)
				id_insertRange_ILcom_draviniacs_controls_LinearGraphRange_ = JNIEnv.GetMethodID (class_ref, "insertRange", "(ILcom/draviniacs/controls/LinearGraphRange;)V");
			// For example, InsertRange(2, r) puts int 2 in slot 0 and r's reference in slot 1.
			// Reversing the slots would not match the signature the method ID was resolved with.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_insertRange_ILcom_draviniacs_controls_LinearGraphRange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertRange", "(ILcom/draviniacs/controls/LinearGraphRange;)V"), __args);
			// Only the range needs KeepAlive. The int is copied by value into the JValue and has
			// no wrapper that could be collected.
			GC.KeepAlive (p1);
		}
		/// <summary>
		/// n_OnDestroy takes only the environment and the receiver, which matches the "()V"
		/// signature with no arguments and no result.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Java calls this when onDestroy runs on an object whose C# subclass overrides OnDestroy.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		/// <summary>
		/// Protected, so code outside the class reaches it only through a subclass override. With
		/// no arguments there is no argument array and nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			// Same dispatch rule as the other wrappers: virtual for the bound type itself,
			// nonvirtual on ThresholdClass for a C# subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}
		/// <summary>
		/// The delegate type has one IntPtr after the receiver, for the single range argument in
		/// "(L...;)V".
		/// </summary>
		static Delegate GetRemoveRange_Lcom_draviniacs_controls_LinearGraphRange_Handler ()
		{
			if (cb_removeRange_Lcom_draviniacs_controls_LinearGraphRange_ == null)
				cb_removeRange_Lcom_draviniacs_controls_LinearGraphRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRange_Lcom_draviniacs_controls_LinearGraphRange_);
			return cb_removeRange_Lcom_draviniacs_controls_LinearGraphRange_;
		}

		static void n_RemoveRange_Lcom_draviniacs_controls_LinearGraphRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java range reference into its managed wrapper so the override receives a
			// LinearGraphRange.
			global::Com.Draviniacs.Controls.LinearGraphRange p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LinearGraphRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRange (p0);
		}

		/// <summary>
		/// Removes by object, whereas RemoveRangeAt below removes by int position. Both forward to
		/// Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("removeRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V", "GetRemoveRange_Lcom_draviniacs_controls_LinearGraphRange_Handler")]
		public unsafe virtual void RemoveRange (global::Com.Draviniacs.Controls.LinearGraphRange p0)
		{
			if (id_removeRange_Lcom_draviniacs_controls_LinearGraphRange_ == IntPtr.Zero)
				id_removeRange_Lcom_draviniacs_controls_LinearGraphRange_ = JNIEnv.GetMethodID (class_ref, "removeRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeRange_Lcom_draviniacs_controls_LinearGraphRange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRange", "(Lcom/draviniacs/controls/LinearGraphRange;)V"), __args);
			// Keeps the passed range wrapper alive until Java has finished with its reference.
			GC.KeepAlive (p0);
		}
		/// <summary>
		/// The delegate's last parameter is a plain int, matching the "(I)V" signature.
		/// </summary>
		static Delegate GetRemoveRangeAt_IHandler ()
		{
			if (cb_removeRangeAt_I == null)
				cb_removeRangeAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveRangeAt_I);
			return cb_removeRangeAt_I;
		}

		static void n_RemoveRangeAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRangeAt (p0);
		}

		/// <summary>
		/// p0 goes to Java unchanged, with no bounds check against the range collection in managed
		/// code. Because it is a primitive, no KeepAlive follows the call.
		/// </summary>
		[global::Android.Runtime.Register ("removeRangeAt", "(I)V", "GetRemoveRangeAt_IHandler")]
		public unsafe virtual void RemoveRangeAt (int p0)
		{
			if (id_removeRangeAt_I == IntPtr.Zero)
				id_removeRangeAt_I = JNIEnv.GetMethodID (class_ref, "removeRangeAt", "(I)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeRangeAt_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRangeAt", "(I)V"), __args);
		}
		/// <summary>
		/// This and the other int-and-double setters below all use an Action over (env, this, int,
		/// double), matching "(ID)V".
		/// </summary>
		static Delegate GetSetBackingStrokeThickness_IDHandler ()
		{
			if (cb_setBackingStrokeThickness_ID == null)
				cb_setBackingStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetBackingStrokeThickness_ID);
			return cb_setBackingStrokeThickness_ID;
		}

		static void n_SetBackingStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackingStrokeThickness (p0, p1);
		}

		/// <summary>
		/// "(ID)V" takes an int, then a double, and returns nothing. For example,
		/// SetBackingStrokeThickness(0, 1.5) sends JValue(0) in slot 0 and JValue(1.5) in slot 1.
		/// Neither value is range-checked here.
		/// </summary>
		[global::Android.Runtime.Register ("setBackingStrokeThickness", "(ID)V", "GetSetBackingStrokeThickness_IDHandler")]
		public unsafe virtual void SetBackingStrokeThickness (int p0, double p1)
		{
			if (id_setBackingStrokeThickness_ID == IntPtr.Zero)
				id_setBackingStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setBackingStrokeThickness", "(ID)V");
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual or nonvirtual dispatch as above. The method ID resolved in the nonvirtual
			// branch is not stored in the cached field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBackingStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackingStrokeThickness", "(ID)V"), __args);
		}
		/// <summary>
		/// Connector for SetLabelTextSize. The delegate is created once and kept in the static
		/// field.
		/// </summary>
		static Delegate GetSetLabelTextSize_IDHandler ()
		{
			if (cb_setLabelTextSize_ID == null)
				cb_setLabelTextSize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetLabelTextSize_ID);
			return cb_setLabelTextSize_ID;
		}

		static void n_SetLabelTextSize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelTextSize (p0, p1);
		}

		/// <summary>
		/// Same int-then-double layout as the other setters. p0 is passed through as given, and the
		/// double is not clamped or converted.
		/// </summary>
		[global::Android.Runtime.Register ("setLabelTextSize", "(ID)V", "GetSetLabelTextSize_IDHandler")]
		public unsafe virtual void SetLabelTextSize (int p0, double p1)
		{
			if (id_setLabelTextSize_ID == IntPtr.Zero)
				id_setLabelTextSize_ID = JNIEnv.GetMethodID (class_ref, "setLabelTextSize", "(ID)V");
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLabelTextSize_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelTextSize", "(ID)V"), __args);
		}
		/// <summary>
		/// Connector for SetMinorTickStrokeThickness, cached like the others.
		/// </summary>
		static Delegate GetSetMinorTickStrokeThickness_IDHandler ()
		{
			if (cb_setMinorTickStrokeThickness_ID == null)
				cb_setMinorTickStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetMinorTickStrokeThickness_ID);
			return cb_setMinorTickStrokeThickness_ID;
		}

		static void n_SetMinorTickStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinorTickStrokeThickness (p0, p1);
		}

		/// <summary>
		/// The argument slots follow the "(ID)V" order. Swapping them would pass a double where
		/// Java expects an int.
		/// </summary>
		[global::Android.Runtime.Register ("setMinorTickStrokeThickness", "(ID)V", "GetSetMinorTickStrokeThickness_IDHandler")]
		public unsafe virtual void SetMinorTickStrokeThickness (int p0, double p1)
		{
			if (id_setMinorTickStrokeThickness_ID == IntPtr.Zero)
				id_setMinorTickStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setMinorTickStrokeThickness", "(ID)V");
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMinorTickStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickStrokeThickness", "(ID)V"), __args);
		}
		static Delegate GetSetOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_Handler ()
		{
			if (cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_ == null)
				cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_);
			return cb_setOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_;
		}

		/// <summary>
		/// The listener handle becomes an IOnBulletGraphAlignLabelListener peer, so an overriding
		/// SetOnAlignLabelListener receives a managed interface.
		/// </summary>
		static void n_SetOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAlignLabelListener (p0);
		}

		/// <summary>
		/// The AlignLabel event also uses this setter, so calling it directly passes a listener to
		/// the same Java setter the event uses.
		/// </summary>
		[global::Android.Runtime.Register ("setOnAlignLabelListener", "(Lcom/draviniacs/controls/OnBulletGraphAlignLabelListener;)V", "GetSetOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_Handler")]
		public unsafe virtual void SetOnAlignLabelListener (global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListener p0)
		{
			if (id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_ == IntPtr.Zero)
				id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_ = JNIEnv.GetMethodID (class_ref, "setOnAlignLabelListener", "(Lcom/draviniacs/controls/OnBulletGraphAlignLabelListener;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnAlignLabelListener_Lcom_draviniacs_controls_OnBulletGraphAlignLabelListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnAlignLabelListener", "(Lcom/draviniacs/controls/OnBulletGraphAlignLabelListener;)V"), __args);
			// Keeps the listener wrapper alive until the Java call returns.
			GC.KeepAlive (p0);
		}
		/// <summary>
		/// Connector for SetOnFormatLabelListener, built once on first request.
		/// </summary>
		static Delegate GetSetOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_Handler ()
		{
			if (cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_ == null)
				cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_);
			return cb_setOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_;
		}

		static void n_SetOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFormatLabelListener (p0);
		}

		/// <summary>
		/// Same path as SetOnAlignLabelListener. The FormatLabel event registers its implementor
		/// through this setter and clears it by passing null.
		/// </summary>
		[global::Android.Runtime.Register ("setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnBulletGraphFormatLabelListener;)V", "GetSetOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_Handler")]
		public unsafe virtual void SetOnFormatLabelListener (global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListener p0)
		{
			if (id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_ == IntPtr.Zero)
				id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_ = JNIEnv.GetMethodID (class_ref, "setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnBulletGraphFormatLabelListener;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnFormatLabelListener_Lcom_draviniacs_controls_OnBulletGraphFormatLabelListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFormatLabelListener", "(Lcom/draviniacs/controls/OnBulletGraphFormatLabelListener;)V"), __args);
			GC.KeepAlive (p0);
		}
		/// <summary>
		/// Connector for SetTargetValueBreadth over (env, this, int, double).
		/// </summary>
		static Delegate GetSetTargetValueBreadth_IDHandler ()
		{
			if (cb_setTargetValueBreadth_ID == null)
				cb_setTargetValueBreadth_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTargetValueBreadth_ID);
			return cb_setTargetValueBreadth_ID;
		}

		static void n_SetTargetValueBreadth_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetValueBreadth (p0, p1);
		}

		/// <summary>
		/// Forwards the int and double pair in signature order, with no checks in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("setTargetValueBreadth", "(ID)V", "GetSetTargetValueBreadth_IDHandler")]
		public unsafe virtual void SetTargetValueBreadth (int p0, double p1)
		{
			if (id_setTargetValueBreadth_ID == IntPtr.Zero)
				id_setTargetValueBreadth_ID = JNIEnv.GetMethodID (class_ref, "setTargetValueBreadth", "(ID)V");
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetValueBreadth_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetValueBreadth", "(ID)V"), __args);
		}
		/// <summary>
		/// Connector for SetTargetValueStrokeThickness, created once and then reused.
		/// </summary>
		static Delegate GetSetTargetValueStrokeThickness_IDHandler ()
		{
			if (cb_setTargetValueStrokeThickness_ID == null)
				cb_setTargetValueStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTargetValueStrokeThickness_ID);
			return cb_setTargetValueStrokeThickness_ID;
		}

		static void n_SetTargetValueStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetValueStrokeThickness (p0, p1);
		}

		/// <summary>
		/// Packs p0 then p1 into two JValue slots for "(ID)V".
		/// </summary>
		[global::Android.Runtime.Register ("setTargetValueStrokeThickness", "(ID)V", "GetSetTargetValueStrokeThickness_IDHandler")]
		public unsafe virtual void SetTargetValueStrokeThickness (int p0, double p1)
		{
			if (id_setTargetValueStrokeThickness_ID == IntPtr.Zero)
				id_setTargetValueStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setTargetValueStrokeThickness", "(ID)V");
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetValueStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetValueStrokeThickness", "(ID)V"), __args);
		}
		/// <summary>
		/// Connector for SetTickStrokeThickness, cached in its static field.
		/// </summary>
		static Delegate GetSetTickStrokeThickness_IDHandler ()
		{
			if (cb_setTickStrokeThickness_ID == null)
				cb_setTickStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetTickStrokeThickness_ID);
			return cb_setTickStrokeThickness_ID;
		}

		static void n_SetTickStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTickStrokeThickness (p0, p1);
		}

		/// <summary>
		/// Same layout and dispatch as the other stroke-thickness setters.
		/// </summary>
		[global::Android.Runtime.Register ("setTickStrokeThickness", "(ID)V", "GetSetTickStrokeThickness_IDHandler")]
		public unsafe virtual void SetTickStrokeThickness (int p0, double p1)
		{
			if (id_setTickStrokeThickness_ID == IntPtr.Zero)
				id_setTickStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setTickStrokeThickness", "(ID)V");
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTickStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTickStrokeThickness", "(ID)V"), __args);
		}
		/// <summary>
		/// Connector for SetValueStrokeThickness, over the same delegate shape as the other
		/// setters.
		/// </summary>
		static Delegate GetSetValueStrokeThickness_IDHandler ()
		{
			if (cb_setValueStrokeThickness_ID == null)
				cb_setValueStrokeThickness_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetValueStrokeThickness_ID);
			return cb_setValueStrokeThickness_ID;
		}

		static void n_SetValueStrokeThickness_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Draviniacs.Controls.BulletGraphView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BulletGraphView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValueStrokeThickness (p0, p1);
		}

		/// <summary>
		/// Forwards both values unchanged. Primitives need no KeepAlive after the call.
		/// </summary>
		[global::Android.Runtime.Register ("setValueStrokeThickness", "(ID)V", "GetSetValueStrokeThickness_IDHandler")]
		public unsafe virtual void SetValueStrokeThickness (int p0, double p1)
		{
			if (id_setValueStrokeThickness_ID == IntPtr.Zero)
				id_setValueStrokeThickness_ID = JNIEnv.GetMethodID (class_ref, "setValueStrokeThickness", "(ID)V");
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setValueStrokeThickness_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueStrokeThickness", "(ID)V"), __args);
		}

		/// <summary>
		/// When a handler is added, the implementor held weakly in
		/// weak_implementor_SetOnAlignLabelListener is reused if it is still alive. Otherwise a new
		/// one is made by the factory and registered with SetOnAlignLabelListener. Then value is
		/// added to its Handler, so several C# handlers share one Java listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.BulletGraphAlignLabelEventArgs> AlignLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListener, global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListenerImplementor>(
						ref weak_implementor_SetOnAlignLabelListener,
						__CreateIOnBulletGraphAlignLabelListenerImplementor,
						SetOnAlignLabelListener,
						__h => __h.Handler += value);
			}
			// Removing subtracts value from the implementor's Handler. When __IsEmpty reports that
			// no handlers remain, the lambda passes null to SetOnAlignLabelListener, so Java stops
			// calling an empty implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListener, global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListenerImplementor>(
						ref weak_implementor_SetOnAlignLabelListener,
						global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListenerImplementor.__IsEmpty,
						__v => SetOnAlignLabelListener ((global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListener) null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used only when no live implementor exists; it passes this view to the new
		/// implementor.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListenerImplementor __CreateIOnBulletGraphAlignLabelListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListenerImplementor (this);
		}

		/// <summary>
		/// FormatLabel follows the same pattern as AlignLabel, using its own weak implementor field
		/// and SetOnFormatLabelListener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Draviniacs.Controls.BulletGraphFormatLabelEventArgs> FormatLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListener, global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListenerImplementor>(
						ref weak_implementor_SetOnFormatLabelListener,
						__CreateIOnBulletGraphFormatLabelListenerImplementor,
						SetOnFormatLabelListener,
						__h => __h.Handler += value);
			}
			// When the last handler is removed, the Java listener is cleared by passing null to
			// SetOnFormatLabelListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListener, global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListenerImplementor>(
						ref weak_implementor_SetOnFormatLabelListener,
						global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListenerImplementor.__IsEmpty,
						__v => SetOnFormatLabelListener ((global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListener) null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the FormatLabel implementor bound to this view when the event needs a new one.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListenerImplementor __CreateIOnBulletGraphFormatLabelListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListenerImplementor (this);
		}
	}
}
