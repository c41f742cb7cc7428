/*
 * Maps Java grid-cell pointer-up callbacks onto a .NET event with the grid view and the cell event
 * as args. The Java-registered implementor holds the sender given at construction and, on each
 * GridCellPointerUp, raises Handler with new args. __IsEmpty shows whether any handler is
 * attached.
 */
using System;
using Java.Interop;

namespace Com.Draviniacs.Controls {
	public class GridCellPointerUpEventArgs : System.EventArgs
	{
		private DataGridView p0;
		private GridCellEvent p1;
		public GridCellPointerUpEventArgs (DataGridView p0, GridCellEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public DataGridView P0 {
			get { return p0; }
		}
		public GridCellEvent P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/draviniacs/controls/OnGridCellPointerUpListenerImplementor")]
	internal sealed class IOnGridCellPointerUpListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnGridCellPointerUpListener
	{
		object sender;

		/// <summary>
		/// The Java peer is made with its no-argument constructor, and creation is completed after
		/// the managed object holds the handle.
		/// </summary>
		public IOnGridCellPointerUpListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnGridCellPointerUpListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GridCellPointerUpEventArgs> Handler;
		public void GridCellPointerUp (global::Com.Draviniacs.Controls.DataGridView p0, global::Com.Draviniacs.Controls.GridCellEvent p1)
		{
			// Taking one local snapshot of Handler keeps the null check and the call consistent;
			// without a handler nothing is raised.
			EventHandler<GridCellPointerUpEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new GridCellPointerUpEventArgs (p0, p1));
		}

		/// <summary>
		/// Null Handler means empty; a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IOnGridCellPointerUpListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
