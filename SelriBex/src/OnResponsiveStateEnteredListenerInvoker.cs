/*
 * Passes the callback for entering a responsive state between C# and Java. Through the invoker, C#
 * calls OnEntered on an existing Java listener via JNI, resolving the method ID on first use. In
 * the other direction, Java reaches a managed listener through the static n_ method. The
 * implementor is a C#-created Java peer that turns each callback into a
 * ResponsiveStateEnteredEventArgs and raises Handler with its saved sender.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnResponsiveStateEnteredListener", DoNotGenerateAcw=true)]
	internal class IOnResponsiveStateEnteredListenerInvoker : Java.Lang.Object, Com.Draviniacs.Controls.IOnResponsiveStateEnteredListener {

		/// <summary>
		/// Global reference to the wrapped listener's class. It is acquired in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_onEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the native-callable delegate for n_OnEntered; the static field
		/// keeps a single delegate for all instances.
		/// </summary>
		static Delegate GetOnEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_Handler ()
		{
			if (cb_onEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_ == null)
				cb_onEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_);
			return cb_onEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_;
		}

		/// <summary>
		/// Resolves the receiver, the state and the event handles into managed objects, leaving
		/// ownership with the JNI caller, then invokes OnEntered on the managed listener.
		/// </summary>
		static void n_OnEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Draviniacs.Controls.IOnResponsiveStateEnteredListener __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IOnResponsiveStateEnteredListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.ResponsiveState p0 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ResponsiveState> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Draviniacs.Controls.ResponsiveStateEnteredEvent p1 = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.ResponsiveStateEnteredEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEntered (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_;
		public unsafe void OnEntered (Com.Draviniacs.Controls.ResponsiveState p0, Com.Draviniacs.Controls.ResponsiveStateEnteredEvent p1)
		{
			// The lookup uses the exact Java signature: a ResponsiveState and a
			// ResponsiveStateEnteredEvent in, void out.
			if (id_onEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_ == IntPtr.Zero)
				id_onEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_ = JNIEnv.GetMethodID (class_ref, "onEntered", "(Lcom/draviniacs/controls/ResponsiveState;Lcom/draviniacs/controls/ResponsiveStateEnteredEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_, __args);
		}

		/// <summary>
		/// Found once, during type initialization, and used only to test handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnResponsiveStateEnteredListener");

		public static Com.Draviniacs.Controls.IOnResponsiveStateEnteredListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.IOnResponsiveStateEnteredListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle of the wrong type is refused with
		/// InvalidCastException before the wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnResponsiveStateEnteredListener"));
			return handle;
		}

		/// <summary>
		/// The class reference is cleared after deletion, which makes a repeated Dispose harmless
		/// for it; the base then frees the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnResponsiveStateEnteredListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that is valid only in this frame, so it is
			// copied to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnResponsiveStateEnteredListenerInvoker); }
		}

	}

	/// <summary>
	/// Carries the entered state as P0 and the event object as P1, both as passed to the callback.
	/// </summary>
	public class ResponsiveStateEnteredEventArgs : global::System.EventArgs {

		public ResponsiveStateEnteredEventArgs (Com.Draviniacs.Controls.ResponsiveState p0, Com.Draviniacs.Controls.ResponsiveStateEnteredEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public Com.Draviniacs.Controls.ResponsiveState P0 {
			get { return p0; }
		}
		Com.Draviniacs.Controls.ResponsiveState p0;

		public Com.Draviniacs.Controls.ResponsiveStateEnteredEvent P1 {
			get { return p1; }
		}
		Com.Draviniacs.Controls.ResponsiveStateEnteredEvent p1;
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnResponsiveStateEnteredListenerImplementor")]
	internal sealed class IOnResponsiveStateEnteredListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnResponsiveStateEnteredListener {

		object sender;

		/// <summary>
		/// Creates the Java side with its no-argument constructor and transfers the local reference
		/// to the base.
		/// </summary>
		public IOnResponsiveStateEnteredListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnResponsiveStateEnteredListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Called for each entered-state callback; while it is null, nothing happens.
		/// </summary>
		public EventHandler<global::Com.Draviniacs.Controls.ResponsiveStateEnteredEventArgs> Handler;

		public void OnEntered (Com.Draviniacs.Controls.ResponsiveState p0, Com.Draviniacs.Controls.ResponsiveStateEnteredEvent p1)
		{
			// A single read of Handler keeps the null check and the call consistent even if a
			// handler is removed concurrently.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Draviniacs.Controls.ResponsiveStateEnteredEventArgs (p0, p1));
		}

		/// <summary>
		/// Tells whether the given implementor has no handler attached.
		/// </summary>
		internal static bool __IsEmpty (IOnResponsiveStateEnteredListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
