/*
 * Connects a Java grid selected-keys callback to a .NET event. When Java calls SelectedKeysChanged
 * on this peer, the peer builds GridSelectedKeysChangedEventArgs from the two arguments. It then
 * raises Handler, passing the sender it kept from construction.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
	public class GridSelectedKeysChangedEventArgs : EventArgs
	{
		DataGridView p0;
		GridSelectedKeysChangedEvent p1;
		public GridSelectedKeysChangedEventArgs (DataGridView p0, GridSelectedKeysChangedEvent p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public DataGridView P0 {
			get { return p0; }
		}

		public GridSelectedKeysChangedEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/draviniacs/controls/OnGridSelectedKeysChangedListenerImplementor")]
	internal sealed class IOnGridSelectedKeysChangedListenerImplementor : Java.Lang.Object, IOnGridSelectedKeysChangedListener
	{
		object sender;
        public EventHandler<GridSelectedKeysChangedEventArgs> Handler;

		/// <summary>
		/// The Java peer is built with its no-argument constructor. FinishCreateInstance has to
		/// follow once Handle is set by the base constructor.
		/// </summary>
		public IOnGridSelectedKeysChangedListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnGridSelectedKeysChangedListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef) 
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		
		public void SelectedKeysChanged (DataGridView p0, GridSelectedKeysChangedEvent p1)
		{
			// The local copy of Handler keeps a concurrent unsubscribe from turning it null
			// between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new GridSelectedKeysChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no delegate is attached. Passing null throws.
		/// </summary>
		internal static bool __IsEmpty (IOnGridSelectedKeysChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
