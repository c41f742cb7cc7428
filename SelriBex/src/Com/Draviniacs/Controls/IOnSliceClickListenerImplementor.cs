/*
 * Turns a Java slice-click listener into a .NET event. When Java calls the implementor's callback,
 * it wraps the chart and the click event in event args and raises the handler with the stored
 * sender.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public class SliceClickEventArgs : global::System.EventArgs {
		public SliceClickEventArgs (global::Com.Draviniacs.Controls.PieChartView p0, global::Com.Draviniacs.Controls.SliceClickEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.PieChartView p0;
		public global::Com.Draviniacs.Controls.PieChartView P0 {
			get { return p0; }
		}

		global::Com.Draviniacs.Controls.SliceClickEvent p1;
		public global::Com.Draviniacs.Controls.SliceClickEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnSliceClickListenerImplementor")]
	internal sealed class IOnSliceClickListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnSliceClickListener {
		object sender;

		/// <summary>
		/// The Java instance is started before the base constructor runs and finished afterwards,
		/// so the managed object is bound to it before the sender is recorded.
		/// </summary>
		public IOnSliceClickListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnSliceClickListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<SliceClickEventArgs> Handler;

		public void OnSliceClick (global::Com.Draviniacs.Controls.PieChartView p0, global::Com.Draviniacs.Controls.SliceClickEvent p1)
		{
			// Handler is copied once, so a removal after the null check cannot cause a null call.
			// With no handler, clicks are dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SliceClickEventArgs (p0, p1));
		}

		/// <summary>
		/// True when Handler is null, meaning no subscriber remains.
		/// </summary>
		internal static bool __IsEmpty (IOnSliceClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
