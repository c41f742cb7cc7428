/*
 * Carries the format-label callback between C# and Java in both directions. The invoker wraps a
 * Java object that implements the Java listener interface, so a C# call to OnFormatLabel is
 * forwarded over JNI to that object. Its static n_ method is the entry point through which Java
 * reaches a C# implementation of the same interface. The implementor is a Java peer created from
 * C#: it turns each incoming callback into a .NET event by wrapping both arguments in
 * RadialGaugeFormatLabelEventArgs and invoking Handler with the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnRadialGaugeFormatLabelListener", DoNotGenerateAcw=true)]
	internal class IOnRadialGaugeFormatLabelListenerInvoker : Java.Lang.Object, Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is taken in the constructor,
		/// used for method lookup in OnFormatLabel, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_onFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the native-callable delegate for n_OnFormatLabel. The delegate is created on the
		/// first request and shared by every instance afterwards.
		/// </summary>
		static Delegate GetOnFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_Handler ()
		{
			if (cb_onFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_ == null)
				cb_onFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_);
			return cb_onFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_;
		}

		/// <summary>
		/// Handles a Java call to onFormatLabel. It converts the receiver and both argument handles
		/// into managed objects with DoNotTransfer, because the JNI caller still owns those
		/// references, then dispatches to the managed OnFormatLabel.
		/// </summary>
		static void n_OnFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListener __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.RadialGaugeView p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RadialGaugeView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent p1 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFormatLabel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_;
		public unsafe void OnFormatLabel (Com.Draviniacs.Controls.RadialGaugeView p0, Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent p1)
		{
			// On first use, looks the method up by name and by its signature, which takes two
			// objects and returns void. The ID is then cached for this instance.
			if (id_onFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_ == IntPtr.Zero)
				id_onFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_ = JNIEnv.GetMethodID (class_ref, "onFormatLabel", "(Lcom/draviniacs/controls/RadialGaugeView;Lcom/draviniacs/controls/RadialGaugeFormatLabelEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_, __args);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnRadialGaugeFormatLabelListener");

		public static Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the interface
		/// is rejected with an InvalidCastException naming its real class, before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnRadialGaugeFormatLabelListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing the class reference after deleting it means a second Dispose skips the delete.
		/// The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnRadialGaugeFormatLabelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that expires with the current native frame.
			// Promoting it to a global reference keeps it valid across later calls, and the local
			// copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnRadialGaugeFormatLabelListenerInvoker); }
		}

	}

	/// <summary>
	/// Passes the two callback arguments to subscribers unchanged; neither is checked for null.
	/// </summary>
	public class RadialGaugeFormatLabelEventArgs : global::System.EventArgs {

		public RadialGaugeFormatLabelEventArgs (Com.Draviniacs.Controls.RadialGaugeView p0, Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public Com.Draviniacs.Controls.RadialGaugeView P0 {
			get { return p0; }
		}
		Com.Draviniacs.Controls.RadialGaugeView p0;

		public Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent P1 {
			get { return p1; }
		}
		Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent p1;
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnRadialGaugeFormatLabelListenerImplementor")]
	internal sealed class IOnRadialGaugeFormatLabelListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListener {

		object sender;

		/// <summary>
		/// Builds the Java object through its no-argument constructor and hands the local reference
		/// to the base, which takes ownership of it.
		/// </summary>
		public IOnRadialGaugeFormatLabelListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnRadialGaugeFormatLabelListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Called on each callback; while this is null, callbacks are dropped.
		/// </summary>
		public EventHandler<global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEventArgs> Handler;

		public void OnFormatLabel (Com.Draviniacs.Controls.RadialGaugeView p0, Com.Draviniacs.Controls.RadialGaugeFormatLabelEvent p1)
		{
			// Reading the field once means a handler removed on another thread between the check
			// and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Draviniacs.Controls.RadialGaugeFormatLabelEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached to the given implementor.
		/// </summary>
		internal static bool __IsEmpty (IOnRadialGaugeFormatLabelListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
