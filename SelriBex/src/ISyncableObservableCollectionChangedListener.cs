using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// A callback that takes the changed item.
	/// </summary>
	[Register("com/draviniacs/controls/SyncableObservableCollectionChangedListener", "", "Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListenerInvoker")]
	public interface ISyncableObservableCollectionChangedListener : IJavaObject, IDisposable {
		
		/// <summary>
		/// Called when the collection has changed.
		/// </summary>
		/// <param name="p0">
		/// The changed item.
		/// </param>
		[Register("onChanged", "(Ljava/lang/Object;)V", "GetOnChanged_Ljava_lang_Object_Handler:Com.Draviniacs.Controls.ISyncableObservableCollectionChangedListenerInvoker, SelriBex")]
		void OnChanged(global::Java.Lang.Object p0);
	}
}
