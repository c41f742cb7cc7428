/*
 * Carries calls between managed code and the Java listener that produces a funnel chart's outer
 * label text. Managed callers use the invoker, which forwards OnFormatLabel over JNI to the
 * wrapped Java object and converts the Java string it returns. Calls arriving from Java go through
 * the static n_ method, which wraps the argument handles, runs the managed OnFormatLabel and hands
 * back a new Java string. The implementor answers such calls by running a
 * FunnelChartFormatOuterLabelHandler, or returns null if none is assigned.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnFunnelChartFormatOuterLabelListener']"
	[Register ("com/draviniacs/controls/OnFunnelChartFormatOuterLabelListener", DoNotGenerateAcw=true)]
	internal class IOnFunnelChartFormatOuterLabelListenerInvoker : Java.Lang.Object, IOnFunnelChartFormatOuterLabelListener {

		/// <summary>
		/// Shared by all instances and used only by Validate to confirm that a handle implements
		/// this interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnFunnelChartFormatOuterLabelListener");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Method lookups use it, and
		/// it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnFunnelChartFormatOuterLabelListenerInvoker); }
		}

		public static new IOnFunnelChartFormatOuterLabelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IOnFunnelChartFormatOuterLabelListener>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs while the base constructor arguments are evaluated. A mismatched
			// object therefore raises InvalidCastException with its real class name and is never
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnFunnelChartFormatOuterLabelListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero test and the reset mean a repeated Dispose skips the delete instead of
			// releasing the global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnFunnelChartFormatOuterLabelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only for this native frame, so it is promoted to a
			// global one and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnFunnelChartFormatOuterLabelListener']/method[@name='onFormatLabel' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FunnelChartView'] and parameter[2][@type='com.draviniacs.controls.FunnelChartFormatLabelEvent']]"
		[Register ("onFormatLabel", "(Lcom/draviniacs/controls/FunnelChartView;Lcom/draviniacs/controls/FunnelChartFormatLabelEvent;)Ljava/lang/String;", "GetOnFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_Handler")]
		public unsafe string OnFormatLabel (global::Com.Draviniacs.Controls.FunnelChartView p0, global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent p1)
		{
			// Filled on the first call and kept in an instance field, since the ID comes from this
			// object's own class_ref.
			if (id_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_ == IntPtr.Zero)
				id_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_ = JNIEnv.GetMethodID (class_ref, "onFormatLabel", "(Lcom/draviniacs/controls/FunnelChartView;Lcom/draviniacs/controls/FunnelChartFormatLabelEvent;)Ljava/lang/String;");
			// Two JValue slots on the stack, in signature order: chart view, then label event.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_, __args);
			// TransferLocalRef lets GetString release the local reference of the returned Java
			// string once its text is read.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate cb_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_;
		/// <summary>
		/// Connector named in the Register attribute. The delegate wrapping n_OnFormatLabel is
		/// created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetOnFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_Handler ()
		{
			if (cb_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_ == null)
				cb_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_);
			return cb_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_;
		}

		static IntPtr n_OnFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three handles stay owned by the Java caller, hence DoNotTransfer.
			IOnFunnelChartFormatOuterLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnFunnelChartFormatOuterLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FunnelChartView p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The value returned to Java is a new Java string built from the managed result.
			IntPtr __ret = JNIEnv.NewString (__this.OnFormatLabel (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_;
	}

	// delegate type for p1 onto Com.Draviniacs.Controls.OnFunnelChartFormatOuterLabelListener
	public delegate string FunnelChartFormatOuterLabelHandler (global::Com.Draviniacs.Controls.FunnelChartView p0, global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent p1);

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnFunnelChartFormatOuterLabelListenerImplementor")]
	internal sealed class IOnFunnelChartFormatOuterLabelListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnFunnelChartFormatOuterLabelListener {

		public IOnFunnelChartFormatOuterLabelListenerImplementor ()
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnFunnelChartFormatOuterLabelListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		/// <summary>
		/// If several delegates are combined here, only the last one's return value is passed back.
		/// </summary>
		public FunnelChartFormatOuterLabelHandler Handler;
		public string OnFormatLabel (global::Com.Draviniacs.Controls.FunnelChartView p0, global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent p1)
		{
			var __h = Handler;
			// With no handler assigned, the result is null.
			return __h != null ? __h (p0, p1) : default (string);
		}

		internal static bool __IsEmpty (IOnFunnelChartFormatOuterLabelListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
