/*
 * Turns a Java pointer-up listener into a .NET event. Java calls the implementor's callback, which
 * wraps the viewer and the pointer event in event args and raises the attached handler with the
 * stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public class SeriesPointerUpEventArgs : global::System.EventArgs {
		public SeriesPointerUpEventArgs (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerActionEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.SeriesViewerBaseView p0;
		public global::Com.Draviniacs.Controls.SeriesViewerBaseView P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.DataChartPointerActionEvent p1;
		public global::Com.Draviniacs.Controls.DataChartPointerActionEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnSeriesPointerUpListenerImplementor")]
	internal sealed class IOnSeriesPointerUpListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnSeriesPointerUpListener {
		object sender;

		/// <summary>
		/// Creates the Java peer in two steps around the base constructor, so the wrapper is bound
		/// to its Java instance before the sender is set.
		/// </summary>
		public IOnSeriesPointerUpListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnSeriesPointerUpListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<SeriesPointerUpEventArgs> Handler;

		public void OnSeriesPointerUp (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerActionEvent p1)
		{
			// Reads Handler once into a local, so the null check and the invocation see the same
			// delegate. If nothing is attached, the Java callback is ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SeriesPointerUpEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached, for example after every subscriber has been removed.
		/// </summary>
		internal static bool __IsEmpty (IOnSeriesPointerUpListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
