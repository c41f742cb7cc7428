/*
 * Connects a Java listener, told just before a responsive state is entered, to .NET code in both
 * directions. IOnResponsiveStateEnteringListenerInvoker wraps a Java object that implements the
 * listener, so managed callers can reach its onEntering through JNI. Its static n_ method is the
 * entry point Java uses to reach a managed implementation.
 * IOnResponsiveStateEnteringListenerImplementor is a Java-visible object that turns each Java
 * callback into a call to a .NET EventHandler. It packs the state and event into
 * ResponsiveStateEnteringEventArgs, and the sender is the one given at construction; with no
 * handler attached, a callback does nothing.
 */
using System;

using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// <para>A listener that will be triggered when a <c> com.draviniacs.controls.ResponsiveState </c> is about to be entered.</para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/OnResponsiveStateEnteringListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnResponsiveStateEnteringListener", DoNotGenerateAcw=true)]
	public interface IOnResponsiveStateEnteringListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Invoked just before the <c> toState </c> is about to be entered.</para>
		/// </summary>
		/// <java-name>
		/// onEntering
		/// </java-name>
		[global::Android.Runtime.Register ("onEntering", "(Lcom/draviniacs/controls/ResponsiveState;Lcom/draviniacs/controls/ResponsiveStateEnteringEvent;)V", "GetOnEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_Handler:Com.Draviniacs.Controls.IOnResponsiveStateEnteringListenerInvoker, SelriBex")]
		void OnEntering (global::Com.Draviniacs.Controls.ResponsiveState p0, global::Com.Draviniacs.Controls.ResponsiveStateEnteringEvent p1);

	}

	/// <summary>
	/// <para>A listener that will be triggered when a <c> com.draviniacs.controls.ResponsiveState </c> is about to be entered.</para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/OnResponsiveStateEnteringListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnResponsiveStateEnteringListener", DoNotGenerateAcw=true)]
	internal class IOnResponsiveStateEnteringListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListener {

		/// <summary>
		/// Looked up once for the whole type, when the class is first used; Validate tests every
		/// wrapped handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnResponsiveStateEnteringListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the listener; this instance owns it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is wrapped, so a Java object
		/// that does not implement the listener throws InvalidCastException naming its actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnResponsiveStateEnteringListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base releases the object itself; resetting the
		/// field to zero keeps a repeated Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that lives only for the current native frame, so
		/// it is promoted to a global reference kept in class_ref, and the local one is freed at
		/// once.
		/// </summary>
		public IOnResponsiveStateEnteringListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnResponsiveStateEnteringListenerInvoker); }
		}

		static Delegate cb_onEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_;
		/// <summary>
		/// Named in the Register attribute of the interface method, so the runtime asks it for the
		/// native callback; the delegate is built on the first request and the cached one is
		/// returned for every later request.
		/// </summary>
		static Delegate GetOnEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_Handler ()
		{
			if (cb_onEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_ == null)
				cb_onEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_);
			return cb_onEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_;
		}

		/// <summary>
		/// Java calls this when onEntering runs on a managed implementation. The receiver and both
		/// arguments are resolved to managed peers with DoNotTransfer, so the JNI references stay
		/// owned by the caller, and the call is then dispatched through the interface.
		/// </summary>
		static void n_OnEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnResponsiveStateEnteringListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ResponsiveState p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ResponsiveStateEnteringEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveStateEnteringEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnEntering (p0, p1);
		}

		/// <summary>
		/// Method ID cached per instance on the first call and resolved against class_ref, the
		/// object's own runtime class.
		/// </summary>
		IntPtr id_onEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_;
		public unsafe void OnEntering (global::Com.Draviniacs.Controls.ResponsiveState p0, global::Com.Draviniacs.Controls.ResponsiveStateEnteringEvent p1)
		{
			if (id_onEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_ == IntPtr.Zero)
				id_onEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_ = JNIEnv.GetMethodID (class_ref, "onEntering", "(Lcom/draviniacs/controls/ResponsiveState;Lcom/draviniacs/controls/ResponsiveStateEnteringEvent;)V");
			// Two slots, filled in the order of the JNI signature: the state first, then the
			// entering event.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_, __args);
		}

	}

	/// <summary>
	/// Passes both onEntering arguments unchanged to handlers attached through the implementor.
	/// </summary>
	public class ResponsiveStateEnteringEventArgs : global::System.EventArgs {

		public ResponsiveStateEnteringEventArgs (global::Com.Draviniacs.Controls.ResponsiveState p0, global::Com.Draviniacs.Controls.ResponsiveStateEnteringEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.ResponsiveState p0;
		public global::Com.Draviniacs.Controls.ResponsiveState P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.ResponsiveStateEnteringEvent p1;
		public global::Com.Draviniacs.Controls.ResponsiveStateEnteringEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnResponsiveStateEnteringListenerImplementor")]
	internal sealed class IOnResponsiveStateEnteringListenerImplementor : global::Java.Lang.Object, IOnResponsiveStateEnteringListener
	{
		/// <summary>
		/// Passed as the sender of every event raised; kept exactly as given to the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java instance is set up in two steps around the base constructor,
		/// StartCreateInstance before it and FinishCreateInstance after it, both naming the
		/// no-argument signature ()V; TransferLocalRef gives the base ownership of the new
		/// reference.
		/// </summary>
		public IOnResponsiveStateEnteringListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnResponsiveStateEnteringListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public multicast field; callers add and remove handlers on it directly, and null means
		/// nothing is listening.
		/// </summary>
		public EventHandler<ResponsiveStateEnteringEventArgs> Handler;

		public void OnEntering (global::Com.Draviniacs.Controls.ResponsiveState p0, global::Com.Draviniacs.Controls.ResponsiveStateEnteringEvent p1)
		{
			// Read into a local once, so a handler removed on another thread between the null
			// check and the call cannot lead to invoking null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ResponsiveStateEnteringEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached; value itself must not be null, since its field is read
		/// directly.
		/// </summary>
		internal static bool __IsEmpty (IOnResponsiveStateEnteringListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
