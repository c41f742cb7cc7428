/*
 * Converts Java grid-cell pointer-down callbacks into a .NET event carrying the grid view and the
 * cell event. The Java-registered implementor keeps the sender passed at construction and raises
 * Handler with fresh event args on each GridCellPointerDown call. __IsEmpty signals when no
 * handler is left.
 */
using System;
using Java.Interop;

namespace Com.Draviniacs.Controls {
	public class GridCellPointerDownEventArgs : System.EventArgs
	{
		private DataGridView p0;
		private GridCellEvent p1;
		public GridCellPointerDownEventArgs (DataGridView p0, GridCellEvent p1)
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

	[global::Android.Runtime.RegisterAttribute ("mono/com/draviniacs/controls/OnGridCellPointerDownListenerImplementor")]
	internal sealed class IOnGridCellPointerDownListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnGridCellPointerDownListener
	{
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor and completes it once this
		/// object owns the handle.
		/// </summary>
		public IOnGridCellPointerDownListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnGridCellPointerDownListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GridCellPointerDownEventArgs> Handler;
		public void GridCellPointerDown (global::Com.Draviniacs.Controls.DataGridView p0, global::Com.Draviniacs.Controls.GridCellEvent p1)
		{
			// The local copy prevents a null call if Handler is cleared between check and invoke;
			// with no handler the callback is ignored.
			EventHandler<GridCellPointerDownEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new GridCellPointerDownEventArgs (p0, p1));
		}

		/// <summary>
		/// True when Handler is null; a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IOnGridCellPointerDownListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
