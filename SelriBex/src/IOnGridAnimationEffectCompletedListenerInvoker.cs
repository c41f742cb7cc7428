/*
 * Bridges the completed-animation listener between Java and managed code in both directions.
 * Construction validates the handle's Java type and pins the object's class with a global
 * reference, which is freed in Dispose. AnimationCompleted calls the Java method through a
 * per-instance cached method ID. The static handler delegate serves the reverse path, rebuilding
 * managed wrappers for the listener and the column from raw JNI handles.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/OnGridAnimationEffectCompletedListener", DoNotGenerateAcw=true)]
	internal class IOnGridAnimationEffectCompletedListenerInvoker : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener {

		/// <summary>
		/// The interface class, resolved once per type; Validate tests every handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/draviniacs/controls/OnGridAnimationEffectCompletedListener");
		IntPtr class_ref;

		public static new IOnGridAnimationEffectCompletedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnGridAnimationEffectCompletedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails fast with InvalidCastException when the Java object does not implement the
			// interface, reporting its real class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draviniacs.controls.OnGridAnimationEffectCompletedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releasing only a non-zero reference and then zeroing it keeps repeated Dispose calls
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGridAnimationEffectCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would expire when the native frame ends, so it is promoted
			// to a global one and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnGridAnimationEffectCompletedListenerInvoker); }
		}

		static Delegate cb_animationCompleted_Lcom_draviniacs_controls_Column_;
		static Delegate GetAnimationCompleted_Lcom_draviniacs_controls_Column_Handler ()
		{
			// Lazily built on first request; later requests return the cached instance.
			if (cb_animationCompleted_Lcom_draviniacs_controls_Column_ == null)
				cb_animationCompleted_Lcom_draviniacs_controls_Column_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AnimationCompleted_Lcom_draviniacs_controls_Column_);
			return cb_animationCompleted_Lcom_draviniacs_controls_Column_;
		}

		static void n_AnimationCompleted_Lcom_draviniacs_controls_Column_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java caller keeps ownership of both references, so the wrappers are made with
			// DoNotTransfer.
			global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.Column p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.Column> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnimationCompleted (p0);
		}

		IntPtr id_animationCompleted_Lcom_draviniacs_controls_Column_;
		public unsafe void AnimationCompleted (global::Com.Draviniacs.Controls.Column p0)
		{
			// Zero means the ID has not been fetched yet; after the first call the stored value is
			// reused.
			if (id_animationCompleted_Lcom_draviniacs_controls_Column_ == IntPtr.Zero)
				id_animationCompleted_Lcom_draviniacs_controls_Column_ = JNIEnv.GetMethodID (class_ref, "animationCompleted", "(Lcom/draviniacs/controls/Column;)V");
			// A single argument slot, matching "(Lcom/draviniacs/controls/Column;)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animationCompleted_Lcom_draviniacs_controls_Column_, __args);
		}

	}
}
