/*
 * Managed model for the native IGGridViewDataSourceHelperLoadMoreDelegate protocol. Its three
 * exported selectors let the data source helper ask whether more rows are needed, ask for them,
 * and get the cell shown while loading more. A subclass overrides these methods; the base bodies
 * throw, so an override must not call base.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using ApiDefinition;
namespace Draviniacs
{
	[Protocol]
	[Register ("IGGridViewDataSourceHelperLoadMoreDelegate", true)]
	[Model]
	public class IGGridViewDataSourceHelperLoadMoreDelegate : NSObject, IIGGridViewDataSourceHelperLoadMoreDelegate
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGridViewDataSourceHelperLoadMoreDelegate () : base (NSObjectFlag.Empty)
		{
			// Picks the send path for init. It uses objc_msgSend on this object's handle when the
			// type belongs to this assembly, and objc_msgSendSuper otherwise, so the native
			// superclass's init runs for a managed subclass.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGridViewDataSourceHelperLoadMoreDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewDataSourceHelperLoadMoreDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("loadMoreRows:")]
		public virtual void LoadMoreRows (IGGridViewDataSourceHelper dataSource) {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

		[Export ("needMoreRows:")]
		public virtual bool NeedMoreRows (IGGridViewDataSourceHelper dataSource) {
            throw new You_Should_Not_Call_base_In_This_Method();
        }

		/// <summary>
		/// Exported as cellForLoadingMore: even though the managed name differs, so native callers
		/// find it by that selector.
		/// </summary>
		[Export ("cellForLoadingMore:")]
		public virtual IGGridViewLoadMoreCell ResolveLoadMoreCell (IGGridView gridView) {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
	}
}
