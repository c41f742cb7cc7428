/*
 * A Java-visible listener that turns each cell tap callback into a call on its .NET Handler
 * delegate. It passes the stored sender and wraps both arguments in event data.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnGridCellTapListenerImplementor")]
	internal sealed class IOnGridCellTapListenerImplementor : Java.Lang.Object, IOnGridCellTapListener
	{
		object sender;

		/// <summary>
		/// The Java peer is created with its no-argument constructor, and this object owns the
		/// returned local reference.
		/// </summary>
		public IOnGridCellTapListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnGridCellTapListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GridCellTapEventArgs> Handler;

		public void GridCellTap (DataGridView p0, GridCellEvent p1)
		{
			// The single read keeps the check and the call consistent; with no handler, a tap does
			// nothing.
			EventHandler<GridCellTapEventArgs> h = Handler;
			if (h != null)
				h (sender, new GridCellTapEventArgs (p0, p1));
		}

		/// <summary>
		/// This throws on a null value.
		/// </summary>
		internal static bool __IsEmpty (IOnGridCellTapListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
