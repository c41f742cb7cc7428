/*
 * Raises a .NET event whenever the Java side reports a completed column animation. The
 * Java-registered implementor stores the sender when it is built, and each AnimationCompleted call
 * wraps the column in event args for Handler. __IsEmpty tells whether the handler list has become
 * empty.
 */
using System;
using Java.Interop;

namespace Com.Draviniacs.Controls {
	public class GridAnimationEffectCompletedEventArgs : System.EventArgs
	{
		private Column p0;
		public GridAnimationEffectCompletedEventArgs (Column p0)
		{
			this.p0 = p0;
		}
		public Column P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/draviniacs/controls/OnGridAnimationEffectCompletedListenerImplementor")]
	internal sealed class IOnGridAnimationEffectCompletedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListener
	{
		object sender;

		/// <summary>
		/// The Java peer is created with its no-argument constructor, and construction is finished
		/// once the managed object owns the handle.
		/// </summary>
		public IOnGridAnimationEffectCompletedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnGridAnimationEffectCompletedListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GridAnimationEffectCompletedEventArgs> Handler;
		public void AnimationCompleted (global::Com.Draviniacs.Controls.Column p0)
		{
			// The local copy keeps the check and the call on the same delegate; if no handler is
			// attached, nothing happens.
			EventHandler<GridAnimationEffectCompletedEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new GridAnimationEffectCompletedEventArgs (p0));
		}

		/// <summary>
		/// Null Handler means empty; a null value argument throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IOnGridAnimationEffectCompletedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
