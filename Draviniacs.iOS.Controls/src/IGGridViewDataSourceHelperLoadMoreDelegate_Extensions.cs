/*
 * Extension methods that send the load-more selectors directly to any
 * IIGGridViewDataSourceHelperLoadMoreDelegate, whether it is a native wrapper or a managed model.
 * Each one rejects a null argument before reading its Handle.
 */
using System;
using Foundation;
using ObjCRuntime;
using ApiDefinition;
namespace Draviniacs
{
	public static class IGGridViewDataSourceHelperLoadMoreDelegate_Extensions
	{
		public static void LoadMoreRows (this IIGGridViewDataSourceHelperLoadMoreDelegate This, IGGridViewDataSourceHelper dataSource)
		{
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("loadMoreRows:"), dataSource.Handle);
		}

		public static IGGridViewLoadMoreCell ResolveLoadMoreCell (this IIGGridViewDataSourceHelperLoadMoreDelegate This, IGGridView gridView)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			// The returned pointer becomes a managed IGGridViewLoadMoreCell through the runtime's
			// generic lookup.
			return Runtime.GetNSObject<IGGridViewLoadMoreCell> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("cellForLoadingMore:"), gridView.Handle));
		}

		public static bool NeedMoreRows (this IIGGridViewDataSourceHelperLoadMoreDelegate This, IGGridViewDataSourceHelper dataSource)
		{
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			// The native BOOL reply comes back as a C# bool.
			return Messaging.bool_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("needMoreRows:"), dataSource.Handle);
		}

	}
}
