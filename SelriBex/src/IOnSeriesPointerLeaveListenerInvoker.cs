/*
 * Lets managed code call a Java object that implements the OnSeriesPointerLeaveListener interface
 * through IOnSeriesPointerLeaveListener, and routes Java calls of onSeriesPointerLeave back into
 * managed code. Construction first checks the handle against the Java interface class, then keeps
 * the object's concrete class as a global reference that Dispose releases. OnSeriesPointerLeave
 * resolves its method ID against that class on the first call and reuses it afterwards. A lazily
 * created static delegate over n_OnSeriesPointerLeave converts the incoming handles and calls the
 * managed listener.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnSeriesPointerLeaveListener", DoNotGenerateAcw=true)]
	internal class IOnSeriesPointerLeaveListenerInvoker : Java.Lang.Object, global::Com.Draviniacs.Controls.IOnSeriesPointerLeaveListener {
		/// <summary>
		/// Interface class looked up once for the type; Validate uses it for the instance-of check
		/// on every constructed wrapper.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnSeriesPointerLeaveListener");
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to the managed interface; the transfer flag decides who owns the
		/// reference afterwards.
		/// </summary>
		public static new global::Com.Draviniacs.Controls.IOnSeriesPointerLeaveListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesPointerLeaveListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor keeps the handle, so a handle that does not implement
		/// the Java interface is rejected with InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnSeriesPointerLeaveListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and zeroing the field afterwards keeps a second
			// Dispose from deleting the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSeriesPointerLeaveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a frame-local reference; it is turned into a global reference
			// that survives this call and then deleted so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base Java.Lang.Object code the wrapped object's own class rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnSeriesPointerLeaveListenerInvoker); }
		}

		/// <summary>
		/// Single delegate for all instances, created on demand.
		/// </summary>
		static Delegate cb_onSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnSeriesPointerLeave with JNINativeWrapper and caches it, so every
		/// request after the first returns the same delegate.
		/// </summary>
		static Delegate GetOnSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_Handler ()
		{
			if (cb_onSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_ == null)
				cb_onSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_);
			return cb_onSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java receiver and two argument handles. DoNotTransfer
		/// leaves ownership with the Java caller, so the wrappers built here must not delete those
		/// references.
		/// </summary>
		static void n_OnSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IOnSeriesPointerLeaveListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesPointerLeaveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.SeriesViewerBaseView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataChartPointerEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartPointerEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSeriesPointerLeave (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first call resolves it.
		/// </summary>
		IntPtr id_onSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_;
		public unsafe void OnSeriesPointerLeave (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerEvent p1)
		{
			// The descriptor lists a SeriesViewerBaseView and a DataChartPointerEvent parameter
			// and a void return; any mismatch with the Java method makes the lookup fail.
			if (id_onSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_ == IntPtr.Zero)
				id_onSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_ = JNIEnv.GetMethodID (class_ref, "onSeriesPointerLeave", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/DataChartPointerEvent;)V");
			// Two stack-allocated JValue slots carry the view and then the event, matching the
			// order in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_, __args);
		}

	}
}
