/*
 * Lets managed code call a Java object that implements the canceled-animation listener, and lets
 * Java reach a managed implementation of the same listener. The constructor first checks the
 * handle against the interface class. It then keeps a global reference to the object's own class,
 * which AnimationCanceled uses to look up its method ID and which Dispose releases. Calls from
 * Java arrive through the cached static delegate, which turns the raw handles back into managed
 * objects and forwards the column to the managed listener.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/OnGridAnimationEffectCanceledListener", DoNotGenerateAcw=true)]
	internal class IOnGridAnimationEffectCanceledListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener {

		/// <summary>
		/// Looked up once, when the type is first used, and shared by every instance; Validate
		/// checks each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnGridAnimationEffectCanceledListener");
		IntPtr class_ref;

		public static new IOnGridAnimationEffectCanceledListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnGridAnimationEffectCanceledListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws InvalidCastException
			// here, before the base constructor takes the handle, and the message names the
			// object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnGridAnimationEffectCanceledListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check plus the reset to zero let Dispose run more than once without deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGridAnimationEffectCanceledListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current
			// native call, so a global copy is kept and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnGridAnimationEffectCanceledListenerInvoker); }
		}

		static Delegate cb_animationCanceled_Lcom_draviniacs_controls_Column_;
		static Delegate GetAnimationCanceled_Lcom_draviniacs_controls_Column_Handler ()
		{
			// Created on first request and cached, so every later request gets the same delegate.
			if (cb_animationCanceled_Lcom_draviniacs_controls_Column_ == null)
				cb_animationCanceled_Lcom_draviniacs_controls_Column_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AnimationCanceled_Lcom_draviniacs_controls_Column_);
			return cb_animationCanceled_Lcom_draviniacs_controls_Column_;
		}

		static void n_AnimationCanceled_Lcom_draviniacs_controls_Column_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles stay owned by the Java caller, hence DoNotTransfer.
			global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Column p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnimationCanceled (p0);
		}

		IntPtr id_animationCanceled_Lcom_draviniacs_controls_Column_;
		public unsafe void AnimationCanceled (global::Com.Draviniacs.Controls.Column p0)
		{
			// Looked up on this object's class_ref on first call and reused for the rest of the
			// instance's life.
			if (id_animationCanceled_Lcom_draviniacs_controls_Column_ == IntPtr.Zero)
				id_animationCanceled_Lcom_draviniacs_controls_Column_ = JNIEnv.GetMethodID (class_ref, "animationCanceled", "(Lcom/draviniacs/controls/Column;)V");
			// One slot per Java parameter, matching the "(Lcom/draviniacs/controls/Column;)V"
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animationCanceled_Lcom_draviniacs_controls_Column_, __args);
		}

	}
}
