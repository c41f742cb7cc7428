/*
 * A Java-visible listener object that turns each onInitialized callback into one call of the
 * managed EventHandler, passing the sender given at construction.
 */
using System;

using Android.Runtime;
using Com.Draviniacs.Controls;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("mono/com/draviniacs/controls/OnDataSourceDataProviderInitializedListenerImplementor")]
	internal sealed partial class IOnDataSourceDataProviderInitializedListenerImplementor : global::Java.Lang.Object, global::Com.Draviniacs.Controls.IOnDataSourceDataProviderInitializedListener{
			object sender;
		public EventHandler<DataSourceDataProviderInitializedEventArgs> Handler;

		/// <summary>
		/// Starts the Java instance with its no-argument constructor; the base takes ownership of
		/// the returned local reference. FinishCreateInstance must follow once the managed base is
		/// set up.
		/// </summary>
		public IOnDataSourceDataProviderInitializedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draviniacs/controls/OnDataSourceDataProviderInitializedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public void OnInitialized (global::Com.Draviniacs.Controls.IDataSourceDataProvider p0, global::Com.Draviniacs.Controls.DataSourceDataProviderInitializedEvent p1)
		{
			// Copying Handler first means a subscriber removed between the null check and the call
			// cannot cause a null invocation. Each callback builds new event args.
			var __h = Handler;
			if (__h != null)
			    __h (sender, new DataSourceDataProviderInitializedEventArgs (p0,p1));
		}
		/// <summary>
		/// True once every handler has been removed; value must not be null.
		/// </summary>
		internal  static bool __IsEmpty (IOnDataSourceDataProviderInitializedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
