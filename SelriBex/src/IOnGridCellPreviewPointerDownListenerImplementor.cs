/*
 * A Java-visible listener that turns each preview pointer-down callback into a call on its .NET
 * Handler delegate. It passes the sender given at construction and wraps both arguments in event
 * data.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnGridCellPreviewPointerDownListenerImplementor")]
	internal sealed class IOnGridCellPreviewPointerDownListenerImplementor : Java.Lang.Object, IOnGridCellPreviewPointerDownListener
	{
		object sender;

		/// <summary>
		/// The Java peer is created with its no-argument constructor, and this object takes
		/// ownership of the returned local reference.
		/// </summary>
		public IOnGridCellPreviewPointerDownListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnGridCellPreviewPointerDownListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GridCellPreviewPointerDownEventArgs> Handler;

		public void GridCellPreviewPointerDown (DataGridView p0, GridCellEvent p1)
		{
			// Reading Handler once into a local keeps the null check and the call on the same
			// delegate; with no handler the callback does nothing.
			EventHandler<GridCellPreviewPointerDownEventArgs> h = Handler;
			if (h != null)
				h (sender, new GridCellPreviewPointerDownEventArgs (p0, p1));
		}

		/// <summary>
		/// A null value throws here, since Handler is read directly.
		/// </summary>
		internal static bool __IsEmpty (IOnGridCellPreviewPointerDownListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
