/*
 * Connects a Java linear-gauge label-alignment callback to a .NET event. Java calls OnAlignLabel
 * on this peer, which wraps the gauge view and alignment event in LinearGaugeAlignLabelEventArgs.
 * It then raises Handler with the sender stored at construction.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
	public class LinearGaugeAlignLabelEventArgs : EventArgs
	{
		LinearGaugeView p0;
		LinearGraphAlignLabelEvent p1;
		public LinearGaugeAlignLabelEventArgs (LinearGaugeView p0, LinearGraphAlignLabelEvent p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public LinearGaugeView P0 {
			get { return p0; }
		}

		public LinearGraphAlignLabelEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/draviniacs/controls/OnLinearGaugeAlignLabelListenerImplementor")]
	internal sealed class IOnLinearGaugeAlignLabelListenerImplementor : Java.Lang.Object, IOnLinearGaugeAlignLabelListener
	{
		object sender;
        public EventHandler<LinearGaugeAlignLabelEventArgs> Handler;

		/// <summary>
		/// The peer is created through the Java no-argument constructor. FinishCreateInstance must
		/// follow once Handle exists.
		/// </summary>
		public IOnLinearGaugeAlignLabelListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnLinearGaugeAlignLabelListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef) 
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		
		public void OnAlignLabel (LinearGaugeView p0, LinearGraphAlignLabelEvent p1)
		{
			// Reading Handler once into a local prevents a null call if another thread
			// unsubscribes between the check and the invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new LinearGaugeAlignLabelEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached. A null value throws.
		/// </summary>
		internal static bool __IsEmpty (IOnLinearGaugeAlignLabelListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
