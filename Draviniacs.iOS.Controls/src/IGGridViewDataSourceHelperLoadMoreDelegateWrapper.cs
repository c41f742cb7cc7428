using System;
using Foundation;
using UIKit;
using ObjCRuntime;

namespace Draviniacs
{
	/*
	 <Protocol><Method type="void LoadMoreRows (Draviniacs.IGGridViewDataSourceHelper dataSource)" selector="loadMoreRows:" deprecated="" /><Method type="bool NeedMoreRows (Draviniacs.IGGridViewDataSourceHelper dataSource)" selector="needMoreRows:" deprecated="" /><Method type="Draviniacs.IGGridViewLoadMoreCell ResolveLoadMoreCell (Draviniacs.IGGridView gridView)" selector="cellForLoadingMore:" deprecated="" /></Protocol>
	*/
	internal sealed class IGGridViewDataSourceHelperLoadMoreDelegateWrapper : BaseWrapper, IIGGridViewDataSourceHelperLoadMoreDelegate {
		/// <summary>
		/// Default wrapper does not own the native handle, so it never releases it.
		/// </summary>
		public IGGridViewDataSourceHelperLoadMoreDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		/// <summary>
		/// Used by the runtime to wrap native conformers; preserved only if this type survives
		/// linking.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGGridViewDataSourceHelperLoadMoreDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

	}
}
