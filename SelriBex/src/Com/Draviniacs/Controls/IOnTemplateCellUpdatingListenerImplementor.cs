/*
 * Turns a Java cell-updating listener into a .NET event. When Java calls the implementor's
 * callback, it wraps the cell info and the container view in event args and raises the handler
 * with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public class TemplateCellUpdatingEventArgs : global::System.EventArgs {
		public TemplateCellUpdatingEventArgs (global::Com.Draviniacs.Controls.TemplateCellInfo p0, global::Android.Views.ViewGroup p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Draviniacs.Controls.TemplateCellInfo p0;
		public global::Com.Draviniacs.Controls.TemplateCellInfo P0 {
			get { return p0; }
		}

		global::Android.Views.ViewGroup p1;
		public global::Android.Views.ViewGroup P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnTemplateCellUpdatingListenerImplementor")]
	internal sealed class IOnTemplateCellUpdatingListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnTemplateCellUpdatingListener {
		object sender;

		/// <summary>
		/// The Java peer is started before the base constructor and finished after it, so the
		/// managed object is bound to its Java instance before the sender is stored.
		/// </summary>
		public IOnTemplateCellUpdatingListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnTemplateCellUpdatingListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<TemplateCellUpdatingEventArgs> Handler;

		public void CellUpdating (global::Com.Draviniacs.Controls.TemplateCellInfo p0, global::Android.Views.ViewGroup p1)
		{
			// Handler is copied to a local, so the null check and the call use the same delegate.
			// With no handler attached, updates from Java are ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new TemplateCellUpdatingEventArgs (p0, p1));
		}

		/// <summary>
		/// True when Handler is null, so no subscriber remains.
		/// </summary>
		internal static bool __IsEmpty (IOnTemplateCellUpdatingListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
