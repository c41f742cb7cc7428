/*
 * Bridges a Java-side template-cell callback to a .NET event: the constructor creates the Java
 * peer, and each CellCreatedOrUpdated call wraps the cell info and view group in event args and
 * raises Handler with the stored sender.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[Register ("mono/com/draviniacs/controls/OnTemplateCellStateChangedListenerImplementor")]
	internal sealed partial class IOnTemplateCellStateChangedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnTemplateCellStateChangedListener {
		object sender;

		public IOnTemplateCellStateChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnTemplateCellStateChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<TemplateCellStateChangedEventArgs> Handler;
		public void CellCreatedOrUpdated (Com.Draviniacs.Controls.TemplateCellInfo p0, global::Android.Views.ViewGroup p1)
		{
			// Copying the delegate first means a handler removed on another thread cannot null it
			// between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new TemplateCellStateChangedEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IOnTemplateCellStateChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
