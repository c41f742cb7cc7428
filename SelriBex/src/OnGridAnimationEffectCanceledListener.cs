/*
 * Turns Java callbacks for a canceled column animation into a .NET event. The implementor is a
 * Java-registered object whose AnimationCanceled wraps the column in event args and raises Handler
 * with the sender given at construction. __IsEmpty reports whether any handler is still attached.
 */
using System;
using Java.Interop;

namespace Com.Draviniacs.Controls {
	public class GridAnimationEffectCanceledEventArgs : System.EventArgs
	{
		private Column p0;
		public GridAnimationEffectCanceledEventArgs (Column p0)
		{
			this.p0 = p0;
		}
		public Column P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/draviniacs/controls/OnGridAnimationEffectCanceledListenerImplementor")]
	internal sealed class IOnGridAnimationEffectCanceledListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListener
	{
		object sender;

		public IOnGridAnimationEffectCanceledListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnGridAnimationEffectCanceledListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GridAnimationEffectCanceledEventArgs> Handler;
		public void AnimationCanceled (global::Com.Draviniacs.Controls.Column p0)
		{
			// Copying Handler to a local first means that a handler cleared between the null check
			// and the call cannot cause a null invocation; with no handler the callback is
			// ignored.
			EventHandler<GridAnimationEffectCanceledEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new GridAnimationEffectCanceledEventArgs (p0));
		}

		/// <summary>
		/// True once Handler is null; passing a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IOnGridAnimationEffectCanceledListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
