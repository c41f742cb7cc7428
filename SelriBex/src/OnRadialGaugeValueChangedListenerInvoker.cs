/*
 * Bridges the value-changed callback between C# and Java. The invoker holds a Java object
 * implementing the Java listener interface and forwards C# calls to OnValueChanged through a
 * cached JNI method ID. The static n_ method runs when Java invokes the callback on a managed
 * implementation. The implementor is a Java peer owned by C# that converts each callback into a
 * RadialGaugeValueChangedEventArgs and raises Handler with the sender it was given at
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnRadialGaugeValueChangedListener", DoNotGenerateAcw=true)]
	internal class IOnRadialGaugeValueChangedListenerInvoker : Java.Lang.Object, Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListener {

		/// <summary>
		/// Global class reference owned by this instance; it is valid from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_onValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate for n_OnValueChanged once, caching it in a static
		/// field so later requests reuse it.
		/// </summary>
		static Delegate GetOnValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_Handler ()
		{
			if (cb_onValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_ == null)
				cb_onValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_);
			return cb_onValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_;
		}

		/// <summary>
		/// Entry from Java. The three handles are wrapped without taking ownership, since they
		/// belong to the calling JNI frame, and the call is routed to the managed listener's
		/// OnValueChanged.
		/// </summary>
		static void n_OnValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListener __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.RadialGaugeView p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RadialGaugeView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.GaugeValueChangedEvent p1 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.GaugeValueChangedEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until OnValueChanged first resolves the Java method on class_ref.
		/// </summary>
		IntPtr id_onValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_;
		public unsafe void OnValueChanged (Com.Draviniacs.Controls.RadialGaugeView p0, Com.Draviniacs.Controls.GaugeValueChangedEvent p1)
		{
			if (id_onValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_ == IntPtr.Zero)
				id_onValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onValueChanged", "(Lcom/draviniacs/controls/RadialGaugeView;Lcom/draviniacs/controls/GaugeValueChangedEvent;)V");
			// The argument array is stack memory that lasts only for the CallVoidMethod below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_, __args);
		}

		/// <summary>
		/// Resolved once, when the type is initialized; Validate checks incoming handles against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnRadialGaugeValueChangedListener");

		public static Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so the type check happens before
		/// Java.Lang.Object takes the handle. On mismatch it throws InvalidCastException naming
		/// both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnRadialGaugeValueChangedListener"));
			return handle;
		}

		/// <summary>
		/// The class reference is freed first and zeroed so that repeated disposal does not delete
		/// it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnRadialGaugeValueChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this native
			// frame, and the local copy is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnRadialGaugeValueChangedListenerInvoker); }
		}

	}

	/// <summary>
	/// Holds the view as P0 and the value-changed event as P1, exactly as received from the
	/// callback.
	/// </summary>
	public class RadialGaugeValueChangedEventArgs : global::System.EventArgs {

		public RadialGaugeValueChangedEventArgs (Com.Draviniacs.Controls.RadialGaugeView p0, Com.Draviniacs.Controls.GaugeValueChangedEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public Com.Draviniacs.Controls.RadialGaugeView P0 {
			get { return p0; }
		}
		Com.Draviniacs.Controls.RadialGaugeView p0;

		public Com.Draviniacs.Controls.GaugeValueChangedEvent P1 {
			get { return p1; }
		}
		Com.Draviniacs.Controls.GaugeValueChangedEvent p1;
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnRadialGaugeValueChangedListenerImplementor")]
	internal sealed class IOnRadialGaugeValueChangedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListener {

		/// <summary>
		/// Reported as the sender on every Handler invocation.
		/// </summary>
		object sender;

		public IOnRadialGaugeValueChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnRadialGaugeValueChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes running the Java constructor after the managed peer is bound to its handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Draviniacs.Controls.RadialGaugeValueChangedEventArgs> Handler;

		public void OnValueChanged (Com.Draviniacs.Controls.RadialGaugeView p0, Com.Draviniacs.Controls.GaugeValueChangedEvent p1)
		{
			// A local copy guards against Handler becoming null between the check and the call;
			// with no handler the callback has no effect.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Draviniacs.Controls.RadialGaugeValueChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// Reports whether this implementor has no handler left.
		/// </summary>
		internal static bool __IsEmpty (IOnRadialGaugeValueChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
