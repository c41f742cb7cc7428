/*
 * Connects a Java listener, told just after a responsive state has been exited, to .NET code in
 * both directions. IOnResponsiveStateExitedListenerInvoker lets managed code call onExited on a
 * Java object through JNI. Its static n_ method receives calls Java makes on a managed
 * implementation. IOnResponsiveStateExitedListenerImplementor is a Java-visible object that
 * forwards each onExited to a .NET EventHandler as ResponsiveStateExitedEventArgs, using the
 * sender it was built with. When no handler is set, the callback is ignored.
 */
using System;

using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// <para>A listener that will be triggered after a <c> com.draviniacs.controls.ResponsiveState </c> has been exited.</para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/OnResponsiveStateExitedListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnResponsiveStateExitedListener", DoNotGenerateAcw=true)]
	public interface IOnResponsiveStateExitedListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Invoked just after the old <c> fromState </c> has been exited.</para>
		/// </summary>
		/// <java-name>
		/// onExited
		/// </java-name>
		[global::Android.Runtime.Register ("onExited", "(Lcom/draviniacs/controls/ResponsiveState;Lcom/draviniacs/controls/ResponsiveStateExitedEvent;)V", "GetOnExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_Handler:Com.Draviniacs.Controls.IOnResponsiveStateExitedListenerInvoker, SelriBex")]
		void OnExited (global::Com.Draviniacs.Controls.ResponsiveState p0, global::Com.Draviniacs.Controls.ResponsiveStateExitedEvent p1);

	}

	/// <summary>
	/// <para>A listener that will be triggered after a <c> com.draviniacs.controls.ResponsiveState </c> has been exited.</para>
	/// </summary>
	/// <java-name>
	/// com/draviniacs/controls/OnResponsiveStateExitedListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnResponsiveStateExitedListener", DoNotGenerateAcw=true)]
	internal class IOnResponsiveStateExitedListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListener {

		/// <summary>
		/// Class reference found once for the type; every handle passed to the constructor is
		/// checked against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnResponsiveStateExitedListener");

		/// <summary>
		/// Holds a global reference to the wrapped object's concrete class, so it stays valid
		/// across calls until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListener> (handle, transfer);
		}

		/// <summary>
		/// Called as the argument to the base constructor, so an object of the wrong Java type is
		/// refused with InvalidCastException before any wrapping happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnResponsiveStateExitedListener"));
			return handle;
		}

		/// <summary>
		/// Frees the owned class reference first, then zeroes it so a later Dispose skips the
		/// delete, and only then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is local to the current native frame; it is
		/// turned into a global reference for class_ref and the local copy is deleted straight
		/// away.
		/// </summary>
		public IOnResponsiveStateExitedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnResponsiveStateExitedListenerInvoker); }
		}

		static Delegate cb_onExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_;
		/// <summary>
		/// The runtime finds this through the name in the interface method's Register attribute;
		/// the wrapping delegate is created once and reused from the static field afterwards.
		/// </summary>
		static Delegate GetOnExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_Handler ()
		{
			if (cb_onExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_ == null)
				cb_onExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_);
			return cb_onExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_;
		}

		/// <summary>
		/// Java enters managed code here. The receiver, the exited state and the event are mapped
		/// to managed objects with DoNotTransfer, leaving reference ownership with Java, before
		/// OnExited is called through the interface.
		/// </summary>
		static void n_OnExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnResponsiveStateExitedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ResponsiveState p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveState> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.ResponsiveStateExitedEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ResponsiveStateExitedEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnExited (p0, p1);
		}

		/// <summary>
		/// Filled on the first call with the method ID looked up on class_ref, then reused by this
		/// instance.
		/// </summary>
		IntPtr id_onExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_;
		public unsafe void OnExited (global::Com.Draviniacs.Controls.ResponsiveState p0, global::Com.Draviniacs.Controls.ResponsiveStateExitedEvent p1)
		{
			if (id_onExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_ == IntPtr.Zero)
				id_onExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_ = JNIEnv.GetMethodID (class_ref, "onExited", "(Lcom/draviniacs/controls/ResponsiveState;Lcom/draviniacs/controls/ResponsiveStateExitedEvent;)V");
			// Two JValue slots, in signature order: the ResponsiveState first, then the
			// ResponsiveStateExitedEvent.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_, __args);
		}

	}

	/// <summary>
	/// Hands the two onExited arguments to .NET handlers without changing them.
	/// </summary>
	public class ResponsiveStateExitedEventArgs : global::System.EventArgs {

		public ResponsiveStateExitedEventArgs (global::Com.Draviniacs.Controls.ResponsiveState p0, global::Com.Draviniacs.Controls.ResponsiveStateExitedEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.ResponsiveState p0;
		public global::Com.Draviniacs.Controls.ResponsiveState P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.ResponsiveStateExitedEvent p1;
		public global::Com.Draviniacs.Controls.ResponsiveStateExitedEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnResponsiveStateExitedListenerImplementor")]
	internal sealed class IOnResponsiveStateExitedListenerImplementor : global::Java.Lang.Object, IOnResponsiveStateExitedListener
	{
		/// <summary>
		/// Sender reported to every handler; it is the object passed to the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Builds the Java peer in two calls around the base constructor, each naming the
		/// no-argument constructor ()V, and gives the base ownership of the new local reference
		/// through TransferLocalRef.
		/// </summary>
		public IOnResponsiveStateExitedListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnResponsiveStateExitedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Multicast delegate that callers combine and remove directly; null means nothing is
		/// listening.
		/// </summary>
		public EventHandler<ResponsiveStateExitedEventArgs> Handler;

		public void OnExited (global::Com.Draviniacs.Controls.ResponsiveState p0, global::Com.Draviniacs.Controls.ResponsiveStateExitedEvent p1)
		{
			// The field is copied before the check, so the handler tested is the one invoked even
			// if the field changes concurrently.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ResponsiveStateExitedEventArgs (p0, p1));
		}

		/// <summary>
		/// Reports whether no handler is attached; value must not be null, since its field is read
		/// directly.
		/// </summary>
		internal static bool __IsEmpty (IOnResponsiveStateExitedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
