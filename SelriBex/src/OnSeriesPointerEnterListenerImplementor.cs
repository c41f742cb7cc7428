/*
 * Exposes managed EventHandler subscribers to Java as an object that implements
 * OnSeriesPointerEnterListener. Each onSeriesPointerEnter call becomes a
 * SeriesPointerEnterEventArgs, and Handler is raised with the sender captured in the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// Holds the view (P0) and the pointer event (P1) exactly as received, with no checks.
	/// </summary>
	public class SeriesPointerEnterEventArgs : global::System.EventArgs {
		public SeriesPointerEnterEventArgs (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		global::Com.Draviniacs.Controls.SeriesViewerBaseView p0;
		public global::Com.Draviniacs.Controls.SeriesViewerBaseView P0 {
			get { return p0; }
		}
	
		global::Com.Draviniacs.Controls.DataChartPointerEvent p1;
		public global::Com.Draviniacs.Controls.DataChartPointerEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnSeriesPointerEnterListenerImplementor")]
	internal sealed class IOnSeriesPointerEnterListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnSeriesPointerEnterListener {
		object sender;

		/// <summary>
		/// The Java peer is created in two steps with the '()V' descriptor: StartCreateInstance
		/// gives the base constructor its handle, and FinishCreateInstance completes the object.
		/// </summary>
		public IOnSeriesPointerEnterListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnSeriesPointerEnterListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public EventHandler<SeriesPointerEnterEventArgs> Handler;

		public void OnSeriesPointerEnter (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerEvent p1)
		{
			// A local copy of Handler guards against the field changing between the null check and
			// the call; if no one subscribed, the event is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SeriesPointerEnterEventArgs (p0, p1));
		}


		/// <summary>
		/// Reports whether every subscriber is gone; removing the last delegate leaves Handler
		/// null, so this then returns true.
		/// </summary>
		internal static bool __IsEmpty (IOnSeriesPointerEnterListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
