/*
 * Connects a Java indicator callback to a .NET event. Java calls OnIndicator on this peer, which
 * wraps the series and financial event in IndicatorEventArgs. It then raises Handler with the
 * stored sender.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
	public class IndicatorEventArgs : EventArgs
	{
		Series p0;
		FinancialEvent p1;
		public IndicatorEventArgs (Series p0, FinancialEvent p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public Series P0 {
			get { return p0; }
		}

		public FinancialEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/draviniacs/controls/OnIndicatorListenerImplementor")]
	internal sealed class IOnIndicatorListenerImplementor : Java.Lang.Object, IOnIndicatorListener
	{
		object sender;
        public EventHandler<IndicatorEventArgs> Handler;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor. FinishCreateInstance
		/// completes it after Handle is assigned.
		/// </summary>
		public IOnIndicatorListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnIndicatorListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef) 
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		
		public void OnIndicator (Series p0, FinancialEvent p1)
		{
			// A local copy guards against Handler becoming null between the test and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new IndicatorEventArgs (p0, p1));
		}

		/// <summary>
		/// True when nothing is subscribed. A null value throws.
		/// </summary>
		internal static bool __IsEmpty (IOnIndicatorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
