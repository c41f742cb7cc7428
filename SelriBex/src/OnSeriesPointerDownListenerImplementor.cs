/*
 * Exposes managed EventHandler subscribers to Java as an object that implements
 * OnSeriesPointerDownListener. When Java calls onSeriesPointerDown, the arguments are packed into
 * SeriesPointerDownEventArgs and Handler is raised with the sender given at construction.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	/// <summary>
	/// Carries the two callback arguments unchanged: P0 is the view and P1 the pointer action
	/// event.
	/// </summary>
	public class SeriesPointerDownEventArgs : global::System.EventArgs {
		public SeriesPointerDownEventArgs (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerActionEvent p1)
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

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnSeriesPointerDownListenerImplementor")]
	internal sealed class IOnSeriesPointerDownListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnSeriesPointerDownListener {
		object sender;

		/// <summary>
		/// StartCreateInstance supplies the new Java object's handle to the base constructor and
		/// FinishCreateInstance completes it; both use the no-argument descriptor '()V'.
		/// </summary>
		public IOnSeriesPointerDownListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnSeriesPointerDownListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public EventHandler<SeriesPointerDownEventArgs> Handler;

		public void OnSeriesPointerDown (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerActionEvent p1)
		{
			// Handler is copied to a local before the null test, so a change to the field in
			// between cannot lead to a null invocation; with no subscribers the call does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SeriesPointerDownEventArgs (p0, p1));
		}


		/// <summary>
		/// True once Handler holds no delegate, for example after one subscribe followed by the
		/// matching unsubscribe.
		/// </summary>
		internal static bool __IsEmpty (IOnSeriesPointerDownListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
