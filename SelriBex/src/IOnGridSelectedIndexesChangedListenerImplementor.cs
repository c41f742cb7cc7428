/*
 * A Java-visible listener object that raises its managed Handler, with the stored sender and fresh
 * event args, on each selection change Java reports.
 */
using System;

using Android.Runtime;
using Com.Draviniacs.Controls;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnGridSelectedIndexesChangedListenerImplementor")]
	internal sealed partial class IOnGridSelectedIndexesChangedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnGridSelectedIndexesChangedListener{
			object sender;
		public EventHandler<GridSelectedIndexesChangedEventArgs> Handler;

		/// <summary>
		/// Creates the Java instance through its no-argument constructor; the base owns the
		/// returned local reference, and FinishCreateInstance must follow the base constructor.
		/// </summary>
		public IOnGridSelectedIndexesChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnGridSelectedIndexesChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public void SelectedIndexesChanged (global::Com.Draviniacs.Controls.DataGridView p0, global::Com.Draviniacs.Controls.GridSelectedIndexesChangedEvent p1)
		{
			// Reading Handler into a local means a subscriber removed after the null check cannot
			// make the call hit null.
			var __h = Handler;
			if (__h != null)
			    __h (sender, new GridSelectedIndexesChangedEventArgs (p0,p1));
		}
		/// <summary>
		/// True when no handler is attached any longer; value must not be null.
		/// </summary>
		internal  static bool __IsEmpty (IOnGridSelectedIndexesChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
