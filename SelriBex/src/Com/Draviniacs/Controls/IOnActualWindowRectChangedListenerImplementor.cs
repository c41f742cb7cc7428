/*
 * Turns a Java listener callback into a .NET event. The implementor is a Java-visible object that
 * is created with a sender. When Java calls its callback, it packs the two arguments into an
 * event-args object and invokes the attached handler with that sender.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public class ActualWindowRectChangedEventArgs : global::System.EventArgs {
		public ActualWindowRectChangedEventArgs (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.RectChangedEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.SeriesViewerBaseView p0;
		public global::Com.Draviniacs.Controls.SeriesViewerBaseView P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.RectChangedEvent p1;
		public global::Com.Draviniacs.Controls.RectChangedEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnActualWindowRectChangedListenerImplementor")]
	internal sealed class IOnActualWindowRectChangedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnActualWindowRectChangedListener {
		object sender;

		/// <summary>
		/// The Java peer is started before the base constructor and finished after it, so the
		/// managed object is bound to its Java instance before the sender is stored.
		/// </summary>
		public IOnActualWindowRectChangedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnActualWindowRectChangedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ActualWindowRectChangedEventArgs> Handler;

		public void OnActualWindowRectChanged (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.RectChangedEvent p1)
		{
			// Handler is copied to a local first, so a handler removed between the null check and
			// the call cannot cause a null invocation. With no handler attached, the callback does
			// nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ActualWindowRectChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached, which is the state after every subscriber has been
		/// removed.
		/// </summary>
		internal static bool __IsEmpty (IOnActualWindowRectChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
