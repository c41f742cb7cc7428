/*
 * Lets managed code call a Java object that implements the OnSeriesPointerDownListener interface
 * through the managed IOnSeriesPointerDownListener interface, and routes Java calls of
 * onSeriesPointerDown back to a managed implementation. The constructor checks the handle against
 * the Java interface class and keeps the object's concrete class as a global reference.
 * OnSeriesPointerDown uses that class to look up the Java method ID once, then calls the method
 * through JNI. In the other direction, a static getter lazily builds one cached delegate over
 * n_OnSeriesPointerDown, which turns raw handles into managed objects and forwards the call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnSeriesPointerDownListener", DoNotGenerateAcw=true)]
	internal class IOnSeriesPointerDownListenerInvoker : Java.Lang.Object, global::Com.Draviniacs.Controls.IOnSeriesPointerDownListener {
		/// <summary>
		/// Static, so the interface class is resolved once for the type and shared by every
		/// instance; Validate tests each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnSeriesPointerDownListener");
		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance; method
		/// IDs are resolved against it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the managed interface type; transfer states whether the caller's
		/// reference is handed over, and 'new' hides the inherited GetObject.
		/// </summary>
		public static new global::Com.Draviniacs.Controls.IOnSeriesPointerDownListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesPointerDownListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so an object that
		/// does not implement the Java interface is rejected with InvalidCastException naming both
		/// classes and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnSeriesPointerDownListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes only a non-zero reference and then zeroes the field, so a second Dispose
			// does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSeriesPointerDownListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one that outlives this call and then deleted
			// right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands class_ref, the concrete class rather than the interface class, to the base
		/// Java.Lang.Object code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnSeriesPointerDownListenerInvoker); }
		}

		/// <summary>
		/// Delegate shared by all instances; it stays null until the getter below first runs.
		/// </summary>
		static Delegate cb_onSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request only and returns the same one afterwards; the
		/// static field keeps it reachable for as long as the type is loaded.
		/// </summary>
		static Delegate GetOnSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_Handler ()
		{
			if (cb_onSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_ == null)
				cb_onSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_);
			return cb_onSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_;
		}

		/// <summary>
		/// Takes the raw JNI arguments in order: the environment, the Java receiver, the view and
		/// the action event. DoNotTransfer is used because these references belong to the calling
		/// Java frame, so the managed wrappers must not delete them.
		/// </summary>
		static void n_OnSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IOnSeriesPointerDownListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnSeriesPointerDownListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.SeriesViewerBaseView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SeriesViewerBaseView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.DataChartPointerActionEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataChartPointerActionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSeriesPointerDown (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_;
		public unsafe void OnSeriesPointerDown (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerActionEvent p1)
		{
			// The descriptor must match the Java method exactly: one SeriesViewerBaseView
			// parameter, one DataChartPointerActionEvent parameter and a void return (V). If
			// either class differs, the lookup cannot find the method.
			if (id_onSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_ == IntPtr.Zero)
				id_onSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_ = JNIEnv.GetMethodID (class_ref, "onSeriesPointerDown", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/DataChartPointerActionEvent;)V");
			// A two-slot stack buffer holds the arguments in parameter order, slot 0 the view and
			// slot 1 the event, and is discarded when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_, __args);
		}

	}
}
