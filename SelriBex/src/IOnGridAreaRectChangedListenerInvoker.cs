/*
 * Wraps Java objects implementing the grid-area rectangle listener for managed callers, and routes
 * Java calls to managed implementations of it. The constructor rejects handles of the wrong Java
 * type, then holds a global reference to the object's class. That class backs ThresholdClass and
 * the method-ID lookup in OnGridAreaRectChanged, and Dispose releases it. OnGridAreaRectChanged
 * passes the view and the change event to Java in that order. The static delegate does the
 * opposite, converting both incoming handles back to managed objects before calling the managed
 * listener.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/OnGridAreaRectChangedListener", DoNotGenerateAcw=true)]
	internal class IOnGridAreaRectChangedListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListener {

		/// <summary>
		/// Resolved a single time for the type, and used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnGridAreaRectChangedListener");
		IntPtr class_ref;

		public static new IOnGridAreaRectChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnGridAreaRectChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the object is not an
			// instance of the listener interface; no wrapper is built in that case.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnGridAreaRectChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once, because it is set to zero right after
			// release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGridAreaRectChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the object itself rather than the interface, and is kept as a
			// global reference because the local one is only valid for the current native call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnGridAreaRectChangedListenerInvoker); }
		}

		static Delegate cb_onGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_;
		static Delegate GetOnGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_Handler ()
		{
			// Built on the first request and then reused, so every request shares one delegate.
			if (cb_onGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_ == null)
				cb_onGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_);
			return cb_onGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_;
		}

		static void n_OnGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Handles from Java are borrowed, not owned, so each managed wrapper uses
			// DoNotTransfer; the view and the event arrive as separate handles.
			global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.SeriesViewerBaseView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.RectChangedEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RectChangedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGridAreaRectChanged (p0, p1);
		}

		IntPtr id_onGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_;
		public unsafe void OnGridAreaRectChanged (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.RectChangedEvent p1)
		{
			// The method ID is fetched from class_ref on the first call and reused on later ones.
			if (id_onGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_ == IntPtr.Zero)
				id_onGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onGridAreaRectChanged", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/RectChangedEvent;)V");
			// Two slots in signature order, the view first and the event second; swapping them
			// would pass the wrong types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_, __args);
		}

	}
}
