/*
 * A Java-visible listener that forwards each preview pointer-up callback to its .NET Handler
 * delegate. Both arguments are wrapped in event data, and the sender is the one stored at
 * construction.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnGridCellPreviewPointerUpListenerImplementor")]
	internal sealed class IOnGridCellPreviewPointerUpListenerImplementor : Java.Lang.Object, IOnGridCellPreviewPointerUpListener
	{
		object sender;

		/// <summary>
		/// The Java peer is built through its no-argument constructor, and the local reference is
		/// handed to this object.
		/// </summary>
		public IOnGridCellPreviewPointerUpListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnGridCellPreviewPointerUpListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GridCellPreviewPointerUpEventArgs> Handler;

		public void GridCellPreviewPointerUp (DataGridView p0, GridCellEvent p1)
		{
			// The local copy keeps the null check and the invocation on one delegate; when none is
			// attached, the callback is ignored.
			EventHandler<GridCellPreviewPointerUpEventArgs> h = Handler;
			if (h != null)
				h (sender, new GridCellPreviewPointerUpEventArgs (p0, p1));
		}

		/// <summary>
		/// Passing null throws, because Handler is dereferenced without a check.
		/// </summary>
		internal static bool __IsEmpty (IOnGridCellPreviewPointerUpListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
