/*
 * Relays Java grid-area rectangle change callbacks to a .NET event. The event args carry the view
 * and the change event in the order Java passes them. The Java-registered implementor remembers
 * the sender from construction and raises Handler on each OnGridAreaRectChanged call. __IsEmpty
 * reports when Handler is null.
 */
using System;
using Java.Interop;

namespace Com.Draviniacs.Controls {
	public class GridAreaRectChangedEventArgs : System.EventArgs
	{
		private SeriesViewerBaseView p0;
		private RectChangedEvent p1;
		public GridAreaRectChangedEventArgs (SeriesViewerBaseView p0, RectChangedEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public SeriesViewerBaseView P0 {
			get { return p0; }
		}
		public RectChangedEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/draviniacs/controls/OnGridAreaRectChangedListenerImplementor")]
	internal sealed class IOnGridAreaRectChangedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnGridAreaRectChangedListener
	{
		object sender;

		/// <summary>
		/// A Java peer is started with the no-argument constructor, then finished after the managed
		/// object takes over the local reference.
		/// </summary>
		public IOnGridAreaRectChangedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnGridAreaRectChangedListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GridAreaRectChangedEventArgs> Handler;
		public void OnGridAreaRectChanged (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.RectChangedEvent p1)
		{
			// Reading Handler once into a local avoids invoking a delegate that was cleared after
			// the check; with none attached the callback is dropped.
			EventHandler<GridAreaRectChangedEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new GridAreaRectChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true when no handler remains; a null argument throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IOnGridAreaRectChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
