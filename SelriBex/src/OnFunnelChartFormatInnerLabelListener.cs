/*
 * Bridges managed code and the Java listener that supplies a funnel chart's inner label text. The
 * invoker wraps a Java implementation: OnFormatLabel sends the chart view and label event through
 * JNI and turns the returned Java string into a managed string. Its static n_ method does the
 * reverse for calls from Java, returning the managed result as a new Java string. The implementor
 * forwards each call to a FunnelChartFormatInnerLabelHandler and answers null when none is set.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnFunnelChartFormatInnerLabelListener']"
	[Register ("com/draviniacs/controls/OnFunnelChartFormatInnerLabelListener", DoNotGenerateAcw=true)]
	internal class IOnFunnelChartFormatInnerLabelListenerInvoker : Java.Lang.Object, IOnFunnelChartFormatInnerLabelListener {

		/// <summary>
		/// Looked up once per type; Validate tests each handle against this interface class before
		/// wrapping it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnFunnelChartFormatInnerLabelListener");
		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance until
		/// Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnFunnelChartFormatInnerLabelListenerInvoker); }
		}

		public static new IOnFunnelChartFormatInnerLabelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IOnFunnelChartFormatInnerLabelListener>(handle, transfer);
		}

		/// <summary>
		/// Called from the base initializer, before the base stores the handle. An object that does
		/// not implement the inner label listener is refused with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnFunnelChartFormatInnerLabelListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only while it is non-zero and then zeroed, so a second
			// Dispose does not free the same global reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnFunnelChartFormatInnerLabelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current native frame. A global
			// copy is kept and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnFunnelChartFormatInnerLabelListener']/method[@name='onFormatLabel' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FunnelChartView'] and parameter[2][@type='com.draviniacs.controls.FunnelChartFormatLabelEvent']]"
		[Register ("onFormatLabel", "(Lcom/draviniacs/controls/FunnelChartView;Lcom/draviniacs/controls/FunnelChartFormatLabelEvent;)Ljava/lang/String;", "GetOnFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_Handler")]
		public unsafe string OnFormatLabel (global::Com.Draviniacs.Controls.FunnelChartView p0, global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent p1)
		{
			// Cached per instance on first use, because it is looked up on this object's class_ref
			// and not on the interface class.
			if (id_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_ == IntPtr.Zero)
				id_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_ = JNIEnv.GetMethodID (class_ref, "onFormatLabel", "(Lcom/draviniacs/controls/FunnelChartView;Lcom/draviniacs/controls/FunnelChartFormatLabelEvent;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_, __args);
			// GetString takes over the local reference that CallObjectMethod returned, releasing
			// it after copying the text into a managed string.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate cb_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_;
		/// <summary>
		/// Connector named in the Register attribute. It builds the delegate around n_OnFormatLabel
		/// once and returns the same one afterwards.
		/// </summary>
		static Delegate GetOnFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_Handler ()
		{
			if (cb_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_ == null)
				cb_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_);
			return cb_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_;
		}

		static IntPtr n_OnFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the handles belong to the Java caller, so the wrappers must not
			// delete them.
			IOnFunnelChartFormatInnerLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FunnelChartView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed label text is copied into a new Java string, and that reference is the
			// value handed back to Java.
			IntPtr __ret = JNIEnv.NewString (__this.OnFormatLabel (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_;
	}

	// delegate type for p1 onto Com.Draviniacs.Controls.OnFunnelChartFormatInnerLabelListener
	public delegate string FunnelChartFormatInnerLabelHandler (global::Com.Draviniacs.Controls.FunnelChartView p0, global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent p1);

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnFunnelChartFormatInnerLabelListenerImplementor")]
	internal sealed class IOnFunnelChartFormatInnerLabelListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListener {

		public IOnFunnelChartFormatInnerLabelListenerImplementor ()
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnFunnelChartFormatInnerLabelListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		/// <summary>
		/// Invoking a multicast delegate returns only the last target's result, so only one
		/// handler's text is used.
		/// </summary>
		public FunnelChartFormatInnerLabelHandler Handler;
		public string OnFormatLabel (global::Com.Draviniacs.Controls.FunnelChartView p0, global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent p1)
		{
			var __h = Handler;
			// Without a handler the label text is null.
			return __h != null ? __h (p0, p1) : default (string);
		}

		internal static bool __IsEmpty (IOnFunnelChartFormatInnerLabelListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
