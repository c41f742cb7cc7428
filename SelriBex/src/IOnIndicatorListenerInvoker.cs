/*
 * Wraps a Java indicator-listener object so that .NET can call it, and dispatches Java calls back
 * to .NET implementations. The constructor validates the class of the handle and keeps that class
 * globally referenced; OnIndicator uses it to find the Java method once per instance. The static
 * n_ callback converts raw handles into managed objects and forwards them to the interface method.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnIndicatorListener']"
	[Register ("com/draviniacs/controls/OnIndicatorListener", DoNotGenerateAcw=true)]
	internal class IOnIndicatorListenerInvoker : Java.Lang.Object, IOnIndicatorListener {

		/// <summary>
		/// Fetched once when the type initializes, for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnIndicatorListener");

		/// <summary>
		/// Global reference to the wrapped object's class, used for method lookup. It is zero once
		/// disposed.
		/// </summary>
		IntPtr class_ref;
		
		public static IOnIndicatorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IOnIndicatorListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so mismatched handles fail with
		/// InvalidCastException before anything is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnIndicatorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Cleared after release so that repeated disposal does nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnIndicatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local references die with the JNI frame, so the class is re-held as a global
			// reference and the local copy is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnIndicatorListenerInvoker); }
		}
		
		static Delegate cb_onIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_;

		static Delegate GetOnIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_Handler ()
		{
			// Built on first request, then reused.
			if (cb_onIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_ == null)
				cb_onIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_);
			return cb_onIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_;
		}

		static void n_OnIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The managed object behind native__this receives the call. The references passed in
			// remain owned by Java.
			IOnIndicatorListener __this = GetObject<IOnIndicatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.Series p0 = GetObject<Com.Draviniacs.Controls.Series> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.FinancialEvent p1 = GetObject<Com.Draviniacs.Controls.FinancialEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicator (p0, p1);
		}
		IntPtr id_onIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_;
		public unsafe void OnIndicator (Com.Draviniacs.Controls.Series p0, Com.Draviniacs.Controls.FinancialEvent p1)
		{
			// Resolved once per instance by name and a signature of two object parameters with a
			// void return.
			if (id_onIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_ == IntPtr.Zero)
				id_onIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_ = JNIEnv.GetMethodID (class_ref, "onIndicator", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/FinancialEvent;)V");
			// Arguments are stack-allocated and valid only during this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_, __args);
		}
	}
}
