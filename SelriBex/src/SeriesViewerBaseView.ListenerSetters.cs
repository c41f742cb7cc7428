/*
 * Connects ten listener setters and one margin setter of an Android view class to both the Java
 * side and managed code through JNI. Each setter has three parts: a public virtual method that
 * calls the Java method, a static n_ callback that Java reaches and that forwards to the managed
 * virtual method, and a static connector that lazily builds and caches the delegate wrapping that
 * callback. The Register attribute on each public method ties together the Java method name, its
 * JNI signature and the connector's name. Delegates live in static fields and method IDs in cache
 * fields, each filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public partial class SeriesViewerBaseView {

		/// <summary>
		/// Connector for the actual-window-rect setter: the Register attribute on
		/// SetOnActualWindowRectChangedListener names this method as its third string, so the
		/// Android runtime finds it by that exact name when it binds the Java native method to
		/// managed code, and renaming it means changing that string too.
		/// </summary>
		static Delegate GetSetOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_Handler ()
		{
			// The delegate is built only once and then reused; holding it in a static field also
			// keeps it reachable, so the garbage collector cannot reclaim it while Java may still
			// call through it.
			if (cb_setOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_ == null)
				cb_setOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_);
			// Every later call returns the same cached delegate instance.
			return cb_setOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_;
		}

		/// <summary>
		/// Entry point reached from Java through the connector's delegate: jnienv is the JNI
		/// environment, native__this the handle of the Java view and native_p0 the handle of the
		/// listener argument.
		/// </summary>
		static void n_SetOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming JNI references owned by the calling frame, so
			// obtaining the managed peer here neither takes them over nor deletes them.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle becomes the managed interface type; unlike the line above, this
			// GetObject overload is not given jnienv.
			global::Com.Draviniacs.Controls.IOnActualWindowRectChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnActualWindowRectChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override runs; if that override calls base,
			// the base body takes the nonvirtual branch and reaches the Java implementation
			// instead of coming back here.
			__this.SetOnActualWindowRectChangedListener (p0);
		}

		/// <summary>
		/// JNI signature (Lcom/draviniacs/controls/OnActualWindowRectChangedListener;)V means one
		/// argument of that Java interface type and a void return; it must match the string used in
		/// both GetMethodID calls below.
		/// </summary>
		[Register ("setOnActualWindowRectChangedListener", "(Lcom/draviniacs/controls/OnActualWindowRectChangedListener;)V", "GetSetOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_Handler")]
		public virtual unsafe void SetOnActualWindowRectChangedListener (global::Com.Draviniacs.Controls.IOnActualWindowRectChangedListener p0)
		{
			// The method ID is resolved against class_ref on the first call and kept, so later
			// calls skip the lookup.
			if (id_setOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_ == IntPtr.Zero)
				id_setOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnActualWindowRectChangedListener", "(Lcom/draviniacs/controls/OnActualWindowRectChangedListener;)V");
			// One stack slot per parameter in the signature; stackalloc is why the method is
			// marked unsafe, and the memory is released when the method returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the listener's Java-side reference into the call.
			__args [0] = new JValue (p0);
			// When the runtime type is exactly ThresholdType, no managed subclass can have
			// overridden the method, so a normal virtual JNI call is used. For a subclass, a
			// virtual call would dispatch back through the n_ callback into the override and
			// repeat, so CallNonvirtualVoidMethod pins the call to ThresholdClass's own
			// implementation, whose method ID is looked up on each such call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnActualWindowRectChangedListener", "(Lcom/draviniacs/controls/OnActualWindowRectChangedListener;)V"), __args);
		}

		/// <summary>
		/// Connector for the grid-area setter, built the same way; its name is the third string in
		/// the Register attribute on SetOnGridAreaRectChangedListener.
		/// </summary>
		static Delegate GetSetOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_Handler ()
		{
			// Lazy creation: the first bind pays for CreateDelegate, later binds reuse the stored
			// delegate.
			if (cb_setOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_ == null)
				cb_setOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_);
			// Returns the cached delegate wrapping the grid-area callback.
			return cb_setOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_;
		}

		/// <summary>
		/// Java-to-managed callback for the grid-area setter; the Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt; cast in the connector must keep matching these three parameters.
		/// </summary>
		static void n_SetOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer of the Java view; the JNI references stay owned by the
			// caller.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener handle as IOnGridAreaRectChangedListener.
			global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so any managed override of the setter receives the call.
			__this.SetOnGridAreaRectChangedListener (p0);
		}

		/// <summary>
		/// Signature: one OnGridAreaRectChangedListener argument, void return.
		/// </summary>
		[Register ("setOnGridAreaRectChangedListener", "(Lcom/draviniacs/controls/OnGridAreaRectChangedListener;)V", "GetSetOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_Handler")]
		public virtual unsafe void SetOnGridAreaRectChangedListener (global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListener p0)
		{
			// First call caches the ID looked up on class_ref.
			if (id_setOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_ == IntPtr.Zero)
				id_setOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnGridAreaRectChangedListener", "(Lcom/draviniacs/controls/OnGridAreaRectChangedListener;)V");
			// Single-slot argument array for the single listener parameter.
			JValue* __args = stackalloc JValue [1];
			// Places the listener's Java reference in slot 0, the only argument position in the
			// signature.
			__args [0] = new JValue (p0);
			// Same split as the other setters: a virtual call for the exact bound type, a
			// nonvirtual call on ThresholdClass for subclasses, which keeps an override that calls
			// base from looping through Java.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnGridAreaRectChangedListener", "(Lcom/draviniacs/controls/OnGridAreaRectChangedListener;)V"), __args);
		}

		/// <summary>
		/// Connector for the refresh-completed setter, referenced by name from the Register
		/// attribute below.
		/// </summary>
		static Delegate GetSetOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_Handler ()
		{
			// The delegate is created on first request and stored so it stays alive for as long as
			// Java can call it.
			if (cb_setOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_ == null)
				cb_setOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_);
			// Returns the cached refresh-completed delegate.
			return cb_setOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_;
		}

		/// <summary>
		/// Callback Java invokes for setOnRefreshCompletedListener; it turns both handles into
		/// managed objects and forwards.
		/// </summary>
		static void n_SetOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the view's managed peer without taking ownership of the reference.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the listener handle to IOnRefreshCompletedListener.
			global::Com.Draviniacs.Controls.IOnRefreshCompletedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnRefreshCompletedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards through the virtual setter so overrides take effect.
			__this.SetOnRefreshCompletedListener (p0);
		}

		/// <summary>
		/// Signature: one OnRefreshCompletedListener argument, void return; the three strings must
		/// stay consistent with the method lookups below and the connector name.
		/// </summary>
		[Register ("setOnRefreshCompletedListener", "(Lcom/draviniacs/controls/OnRefreshCompletedListener;)V", "GetSetOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_Handler")]
		public virtual unsafe void SetOnRefreshCompletedListener (global::Com.Draviniacs.Controls.IOnRefreshCompletedListener p0)
		{
			// The ID is cached after the first lookup on class_ref.
			if (id_setOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_ == IntPtr.Zero)
				id_setOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_ = JNIEnv.GetMethodID (class_ref, "setOnRefreshCompletedListener", "(Lcom/draviniacs/controls/OnRefreshCompletedListener;)V");
			// Stack-allocated arguments, one entry for the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The virtual call is used only for the exact bound type; subclasses go through the
			// nonvirtual call to reach the Java implementation directly.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnRefreshCompletedListener", "(Lcom/draviniacs/controls/OnRefreshCompletedListener;)V"), __args);
		}

		/// <summary>
		/// Connector for the series-cursor-move setter.
		/// </summary>
		static Delegate GetSetOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_Handler ()
		{
			// The cached delegate is created once; the cast fixes the callback shape to three
			// handles.
			if (cb_setOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_ == null)
				cb_setOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_);
			// Returns the cursor-move delegate.
			return cb_setOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_;
		}

		/// <summary>
		/// Java entry point for setOnSeriesCursorMoveListener.
		/// </summary>
		static void n_SetOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Gets the managed view for the Java handle; the reference is not transferred.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the listener handle to IOnSeriesCursorMoveListener.
			global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass intercept the registration.
			__this.SetOnSeriesCursorMoveListener (p0);
		}

		/// <summary>
		/// Signature: one OnSeriesCursorMoveListener argument, void return.
		/// </summary>
		[Register ("setOnSeriesCursorMoveListener", "(Lcom/draviniacs/controls/OnSeriesCursorMoveListener;)V", "GetSetOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_Handler")]
		public virtual unsafe void SetOnSeriesCursorMoveListener (global::Com.Draviniacs.Controls.IOnSeriesCursorMoveListener p0)
		{
			// Looks up and caches the method ID on first use.
			if (id_setOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_ == IntPtr.Zero)
				id_setOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_ = JNIEnv.GetMethodID (class_ref, "setOnSeriesCursorMoveListener", "(Lcom/draviniacs/controls/OnSeriesCursorMoveListener;)V");
			// One JValue for the one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type check chooses between a virtual call and a nonvirtual call pinned to
			// ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSeriesCursorMoveListener", "(Lcom/draviniacs/controls/OnSeriesCursorMoveListener;)V"), __args);
		}

		/// <summary>
		/// Connector for the series-pointer-down setter, named in its Register attribute.
		/// </summary>
		static Delegate GetSetOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_Handler ()
		{
			// Builds the delegate on first request and keeps it in the static field.
			if (cb_setOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_ == null)
				cb_setOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_);
			// Returns the pointer-down delegate.
			return cb_setOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_;
		}

		/// <summary>
		/// Java entry point for setOnSeriesPointerDownListener.
		/// </summary>
		static void n_SetOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java view handle to its managed peer without taking over the reference.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IOnSeriesPointerDownListener.
			global::Com.Draviniacs.Controls.IOnSeriesPointerDownListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesPointerDownListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter.
			__this.SetOnSeriesPointerDownListener (p0);
		}

		/// <summary>
		/// Signature: one OnSeriesPointerDownListener argument, void return.
		/// </summary>
		[Register ("setOnSeriesPointerDownListener", "(Lcom/draviniacs/controls/OnSeriesPointerDownListener;)V", "GetSetOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_Handler")]
		public virtual unsafe void SetOnSeriesPointerDownListener (global::Com.Draviniacs.Controls.IOnSeriesPointerDownListener p0)
		{
			// The method ID is fetched once and reused.
			if (id_setOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_ == IntPtr.Zero)
				id_setOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_ = JNIEnv.GetMethodID (class_ref, "setOnSeriesPointerDownListener", "(Lcom/draviniacs/controls/OnSeriesPointerDownListener;)V");
			// Argument buffer on the stack, sized to the one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclasses take the nonvirtual branch so a base call from an override does not
			// re-enter the n_ callback.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSeriesPointerDownListener", "(Lcom/draviniacs/controls/OnSeriesPointerDownListener;)V"), __args);
		}

		/// <summary>
		/// Connector for the series-pointer-enter setter.
		/// </summary>
		static Delegate GetSetOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_Handler ()
		{
			// Lazily creates and stores the delegate.
			if (cb_setOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_ == null)
				cb_setOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_);
			// Returns the pointer-enter delegate.
			return cb_setOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_;
		}

		/// <summary>
		/// Java entry point for setOnSeriesPointerEnterListener.
		/// </summary>
		static void n_SetOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed view peer; ownership of the reference stays with the caller.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IOnSeriesPointerEnterListener.
			global::Com.Draviniacs.Controls.IOnSeriesPointerEnterListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesPointerEnterListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches any override.
			__this.SetOnSeriesPointerEnterListener (p0);
		}

		/// <summary>
		/// Signature: one OnSeriesPointerEnterListener argument, void return.
		/// </summary>
		[Register ("setOnSeriesPointerEnterListener", "(Lcom/draviniacs/controls/OnSeriesPointerEnterListener;)V", "GetSetOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_Handler")]
		public virtual unsafe void SetOnSeriesPointerEnterListener (global::Com.Draviniacs.Controls.IOnSeriesPointerEnterListener p0)
		{
			// Cached method ID, resolved on first call.
			if (id_setOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_ == IntPtr.Zero)
				id_setOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_ = JNIEnv.GetMethodID (class_ref, "setOnSeriesPointerEnterListener", "(Lcom/draviniacs/controls/OnSeriesPointerEnterListener;)V");
			// One slot for the listener argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual-or-nonvirtual choice based on the exact runtime type.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSeriesPointerEnterListener", "(Lcom/draviniacs/controls/OnSeriesPointerEnterListener;)V"), __args);
		}

		/// <summary>
		/// Connector for the series-pointer-leave setter.
		/// </summary>
		static Delegate GetSetOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_Handler ()
		{
			// The delegate is created on first use and cached.
			if (cb_setOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_ == null)
				cb_setOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_);
			// Returns the pointer-leave delegate.
			return cb_setOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_;
		}

		/// <summary>
		/// Java entry point for setOnSeriesPointerLeaveListener.
		/// </summary>
		static void n_SetOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java view handle to its managed object.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IOnSeriesPointerLeaveListener.
			global::Com.Draviniacs.Controls.IOnSeriesPointerLeaveListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesPointerLeaveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards through the virtual setter.
			__this.SetOnSeriesPointerLeaveListener (p0);
		}

		/// <summary>
		/// Signature: one OnSeriesPointerLeaveListener argument, void return.
		/// </summary>
		[Register ("setOnSeriesPointerLeaveListener", "(Lcom/draviniacs/controls/OnSeriesPointerLeaveListener;)V", "GetSetOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_Handler")]
		public virtual unsafe void SetOnSeriesPointerLeaveListener (global::Com.Draviniacs.Controls.IOnSeriesPointerLeaveListener p0)
		{
			// Looks up the method ID once and keeps it.
			if (id_setOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_ == IntPtr.Zero)
				id_setOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_ = JNIEnv.GetMethodID (class_ref, "setOnSeriesPointerLeaveListener", "(Lcom/draviniacs/controls/OnSeriesPointerLeaveListener;)V");
			// Stack buffer holding the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact type; nonvirtual call on ThresholdClass otherwise.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSeriesPointerLeaveListener", "(Lcom/draviniacs/controls/OnSeriesPointerLeaveListener;)V"), __args);
		}

		/// <summary>
		/// Connector for the series-pointer-move setter.
		/// </summary>
		static Delegate GetSetOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_Handler ()
		{
			// Builds the delegate once; the stored reference keeps it alive.
			if (cb_setOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_ == null)
				cb_setOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_);
			// Returns the pointer-move delegate.
			return cb_setOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_;
		}

		/// <summary>
		/// Java entry point for setOnSeriesPointerMoveListener.
		/// </summary>
		static void n_SetOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Managed peer of the view; the reference is not transferred.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IOnSeriesPointerMoveListener.
			global::Com.Draviniacs.Controls.IOnSeriesPointerMoveListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesPointerMoveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches overrides.
			__this.SetOnSeriesPointerMoveListener (p0);
		}

		/// <summary>
		/// Signature: one OnSeriesPointerMoveListener argument, void return.
		/// </summary>
		[Register ("setOnSeriesPointerMoveListener", "(Lcom/draviniacs/controls/OnSeriesPointerMoveListener;)V", "GetSetOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_Handler")]
		public virtual unsafe void SetOnSeriesPointerMoveListener (global::Com.Draviniacs.Controls.IOnSeriesPointerMoveListener p0)
		{
			// First call caches the method ID.
			if (id_setOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_ == IntPtr.Zero)
				id_setOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_ = JNIEnv.GetMethodID (class_ref, "setOnSeriesPointerMoveListener", "(Lcom/draviniacs/controls/OnSeriesPointerMoveListener;)V");
			// One JValue for the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type check chooses the call form, so overrides that call base cannot loop.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSeriesPointerMoveListener", "(Lcom/draviniacs/controls/OnSeriesPointerMoveListener;)V"), __args);
		}

		/// <summary>
		/// Connector for the series-pointer-up setter.
		/// </summary>
		static Delegate GetSetOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_Handler ()
		{
			// Creates the delegate lazily and caches it.
			if (cb_setOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_ == null)
				cb_setOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_);
			// Returns the pointer-up delegate.
			return cb_setOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_;
		}

		/// <summary>
		/// Java entry point for setOnSeriesPointerUpListener.
		/// </summary>
		static void n_SetOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed view without taking ownership.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IOnSeriesPointerUpListener.
			global::Com.Draviniacs.Controls.IOnSeriesPointerUpListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesPointerUpListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter.
			__this.SetOnSeriesPointerUpListener (p0);
		}

		/// <summary>
		/// Signature: one OnSeriesPointerUpListener argument, void return.
		/// </summary>
		[Register ("setOnSeriesPointerUpListener", "(Lcom/draviniacs/controls/OnSeriesPointerUpListener;)V", "GetSetOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_Handler")]
		public virtual unsafe void SetOnSeriesPointerUpListener (global::Com.Draviniacs.Controls.IOnSeriesPointerUpListener p0)
		{
			// The method ID is resolved once on class_ref.
			if (id_setOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_ == IntPtr.Zero)
				id_setOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_ = JNIEnv.GetMethodID (class_ref, "setOnSeriesPointerUpListener", "(Lcom/draviniacs/controls/OnSeriesPointerUpListener;)V");
			// Single-entry argument array on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact type, nonvirtual call on ThresholdClass for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSeriesPointerUpListener", "(Lcom/draviniacs/controls/OnSeriesPointerUpListener;)V"), __args);
		}

		/// <summary>
		/// Connector for the window-rect setter, distinct from the actual-window-rect one above,
		/// with its own cache field and signature.
		/// </summary>
		static Delegate GetSetOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_Handler ()
		{
			// Lazily creates and stores the window-rect delegate.
			if (cb_setOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_ == null)
				cb_setOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_);
			// Returns the window-rect delegate.
			return cb_setOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_;
		}

		/// <summary>
		/// Java entry point for setOnWindowRectChangedListener.
		/// </summary>
		static void n_SetOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the view handle to its managed peer.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IOnWindowRectChangedListener.
			global::Com.Draviniacs.Controls.IOnWindowRectChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnWindowRectChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets overrides see the registration.
			__this.SetOnWindowRectChangedListener (p0);
		}

		/// <summary>
		/// Signature: one OnWindowRectChangedListener argument, void return.
		/// </summary>
		[Register ("setOnWindowRectChangedListener", "(Lcom/draviniacs/controls/OnWindowRectChangedListener;)V", "GetSetOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_Handler")]
		public virtual unsafe void SetOnWindowRectChangedListener (global::Com.Draviniacs.Controls.IOnWindowRectChangedListener p0)
		{
			// Caches the method ID after the first lookup.
			if (id_setOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_ == IntPtr.Zero)
				id_setOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnWindowRectChangedListener", "(Lcom/draviniacs/controls/OnWindowRectChangedListener;)V");
			// Stack buffer for the one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Chooses a virtual or nonvirtual call by the exact runtime type, as for every setter
			// here.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnWindowRectChangedListener", "(Lcom/draviniacs/controls/OnWindowRectChangedListener;)V"), __args);
		}

		/// <summary>
		/// Connector for setRightMargin; unlike the listener setters, its delegate type carries an
		/// int and a double after the two handles.
		/// </summary>
		static Delegate GetSetRightMargin_IDHandler ()
		{
			// The cast to Action<IntPtr, IntPtr, int, double> must match n_SetRightMargin_ID's
			// parameters and the (ID)V signature.
			if (cb_setRightMargin_ID == null)
				cb_setRightMargin_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetRightMargin_ID);
			// Returns the cached margin delegate.
			return cb_setRightMargin_ID;
		}

		/// <summary>
		/// Java entry point for setRightMargin; the primitive arguments arrive as plain int and
		/// double values, so no GetObject conversion is needed for them.
		/// </summary>
		static void n_SetRightMargin_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			// Only the view handle needs mapping to a managed object.
			global::Com.Draviniacs.Controls.SeriesViewerBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both values unchanged to the virtual setter.
			__this.SetRightMargin (p0, p1);
		}

		[Register ("setRightMargin", "(ID)V", "GetSetRightMargin_IDHandler")]
		public virtual unsafe void SetRightMargin (int p0, double p1)
		{
			// Method ID lookup happens once and is then reused.
			if (id_setRightMargin_ID == IntPtr.Zero)
				id_setRightMargin_ID = JNIEnv.GetMethodID (class_ref, "setRightMargin", "(ID)V");
			// Two stack slots, one per parameter in the signature.
			JValue* __args = stackalloc JValue [2];
			// The int goes first; for SetRightMargin(2, 15.5), slot 0 holds 2 and slot 1 holds
			// 15.5, matching the I-then-D order Java expects.
			__args [0] = new JValue (p0);
			// The double fills the second slot; swapping the two would no longer match the
			// signature.
			__args [1] = new JValue (p1);
			// Same exact-type test as the listener setters: a virtual call for the bound type, a
			// nonvirtual call on ThresholdClass for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRightMargin_ID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRightMargin", "(ID)V"), __args);
		}

	}
}
