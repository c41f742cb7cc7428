/*
 * Bridges managed code and the Java listener for clicks on a funnel chart slice. The invoker wraps
 * a Java implementation and forwards OnSliceClicked to it through JNI. Its static n_ method
 * handles the opposite direction, wrapping the handles of a Java call and invoking the managed
 * implementation. The implementor is a Java-visible listener that turns each click callback into a
 * Handler call with the stored sender and a FunnelSliceClickedEventArgs holding the chart view and
 * click event.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnFunnelSliceClickedListener']"
	[Register ("com/draviniacs/controls/OnFunnelSliceClickedListener", DoNotGenerateAcw=true)]
	internal class IOnFunnelSliceClickedListenerInvoker : Java.Lang.Object, IOnFunnelSliceClickedListener {

		/// <summary>
		/// Resolved once when the type initializes; Validate compares each wrapped handle with this
		/// interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnFunnelSliceClickedListener");
		/// <summary>
		/// Global reference to the concrete class of the wrapped object, created in the constructor
		/// and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnFunnelSliceClickedListenerInvoker); }
		}

		public static new IOnFunnelSliceClickedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IOnFunnelSliceClickedListener>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Executed in the base initializer, so a handle to an object lacking the interface
			// raises InvalidCastException, naming its actual class, before anything is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnFunnelSliceClickedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete means a second Dispose skips it rather than
			// deleting the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnFunnelSliceClickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference returned here is local to the current native frame. A global
			// copy is kept in class_ref, and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnFunnelSliceClickedListener']/method[@name='onSliceClicked' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FunnelChartView'] and parameter[2][@type='com.draviniacs.controls.FunnelSliceClickedEvent']]"
		[Register ("onSliceClicked", "(Lcom/draviniacs/controls/FunnelChartView;Lcom/draviniacs/controls/FunnelSliceClickedEvent;)V", "GetOnSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_Handler")]
		public unsafe void OnSliceClicked (global::Com.Draviniacs.Controls.FunnelChartView p0, global::Com.Draviniacs.Controls.FunnelSliceClickedEvent p1)
		{
			// Cached per instance on the first call, because it is resolved against this object's
			// class_ref.
			if (id_onSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_ == IntPtr.Zero)
				id_onSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_ = JNIEnv.GetMethodID (class_ref, "onSliceClicked", "(Lcom/draviniacs/controls/FunnelChartView;Lcom/draviniacs/controls/FunnelSliceClickedEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_, __args);
		}
#pragma warning disable 0169
		static Delegate cb_onSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_;
		/// <summary>
		/// Connector named in the Register attribute. It creates the delegate around
		/// n_OnSliceClicked once and returns it on every later request.
		/// </summary>
		static Delegate GetOnSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_Handler ()
		{
			if (cb_onSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_ == null)
				cb_onSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_);
			return cb_onSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_;
		}

		static void n_OnSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because the Java caller keeps ownership of these references.
			IOnFunnelSliceClickedListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FunnelChartView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FunnelSliceClickedEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelSliceClickedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs whichever managed object backs native__this, such as the implementor below.
			__this.OnSliceClicked (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_;
	}

	// event args class for p1 onto Com.Draviniacs.Controls.OnFunnelSliceClickedListener
	public class FunnelSliceClickedEventArgs : global::System.EventArgs {

		public FunnelSliceClickedEventArgs (global::Com.Draviniacs.Controls.FunnelChartView p0, global::Com.Draviniacs.Controls.FunnelSliceClickedEvent p1) :base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		private global::Com.Draviniacs.Controls.FunnelChartView p0;
		public global::Com.Draviniacs.Controls.FunnelChartView P0 { get { return p0;}}
		private global::Com.Draviniacs.Controls.FunnelSliceClickedEvent p1;
		public global::Com.Draviniacs.Controls.FunnelSliceClickedEvent P1 { get { return p1;}}
	} // class FunnelSliceClickedEventArgs

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnFunnelSliceClickedListenerImplementor")]
	internal sealed class IOnFunnelSliceClickedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnFunnelSliceClickedListener {

		object sender;

		/// <summary>
		/// The Java object is created through its no-argument constructor signature ()V. The base
		/// takes over the local reference from StartCreateInstance before FinishCreateInstance runs
		/// on Handle.
		/// </summary>
		public IOnFunnelSliceClickedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnFunnelSliceClickedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// While this is null, click callbacks from Java are ignored.
		/// </summary>
		public global::System.EventHandler<FunnelSliceClickedEventArgs> Handler;
		public void OnSliceClicked (global::Com.Draviniacs.Controls.FunnelChartView p0, global::Com.Draviniacs.Controls.FunnelSliceClickedEvent p1)
		{
			// Copying Handler to a local means a concurrent unsubscribe between the null test and
			// the call cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new FunnelSliceClickedEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached, so click callbacks would have no effect.
		/// </summary>
		internal static bool __IsEmpty (IOnFunnelSliceClickedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
