/*
 * Connects a Java grid selected-items callback to a .NET event. Java calls SelectedItemsChanged on
 * this peer object. The peer wraps the two arguments in GridSelectedItemsChangedEventArgs and
 * raises Handler with the sender it stored at construction.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
	public class GridSelectedItemsChangedEventArgs : EventArgs
	{
		DataGridView p0;
		GridSelectedItemsChangedEvent p1;
		public GridSelectedItemsChangedEventArgs (DataGridView p0, GridSelectedItemsChangedEvent p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public DataGridView P0 {
			get { return p0; }
		}

		public GridSelectedItemsChangedEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/draviniacs/controls/OnGridSelectedItemsChangedListenerImplementor")]
	internal sealed class IOnGridSelectedItemsChangedListenerImplementor : Java.Lang.Object, IOnGridSelectedItemsChangedListener
	{
		object sender;
        public EventHandler<GridSelectedItemsChangedEventArgs> Handler;

		/// <summary>
		/// The Java peer is first created through its no-argument constructor. FinishCreateInstance
		/// must run after the base constructor has set Handle.
		/// </summary>
		public IOnGridSelectedItemsChangedListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnGridSelectedItemsChangedListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef) 
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		
		public void SelectedItemsChanged (DataGridView p0, GridSelectedItemsChangedEvent p1)
		{
			// Copying Handler into a local means that an unsubscribe between the null check and
			// the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new GridSelectedItemsChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true when no delegate is attached. A null value throws instead of returning.
		/// </summary>
		internal static bool __IsEmpty (IOnGridSelectedItemsChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
