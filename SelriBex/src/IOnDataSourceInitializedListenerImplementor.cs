/*
 * A Java-visible listener object that raises its managed Handler, passing the stored sender, each
 * time Java reports that a data source has initialized.
 */
using System;

using Android.Runtime;
using Com.Draviniacs.Controls;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnDataSourceInitializedListenerImplementor")]
	internal sealed partial class IOnDataSourceInitializedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnDataSourceInitializedListener{
			object sender;
		public EventHandler<DataSourceInitializedEventArgs> Handler;

		/// <summary>
		/// StartCreateInstance builds the Java side with the no-argument constructor and the base
		/// takes its local reference. FinishCreateInstance completes it after the base constructor
		/// has run.
		/// </summary>
		public IOnDataSourceInitializedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnDataSourceInitializedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public void OnInitialized (global::Com.Draviniacs.Controls.IDataSource p0, global::Com.Draviniacs.Controls.DataSourceInitializedEvent p1)
		{
			// Reads Handler once, so removing the last subscriber during the call cannot turn the
			// invocation into a null call.
			var __h = Handler;
			if (__h != null)
			    __h (sender, new DataSourceInitializedEventArgs (p0,p1));
		}
		/// <summary>
		/// Reports whether no handlers remain; value must not be null.
		/// </summary>
		internal  static bool __IsEmpty (IOnDataSourceInitializedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
