/*
 * Lets any native object that implements the treemap data-source protocol be used through the
 * IIGTreemapViewDataSource interface. The wrapper holds a handle, and the extension methods send
 * the two protocol selectors straight to that handle and map the replies to managed objects.
 */
using System;
using System.Diagnostics;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;


namespace Draviniacs
{	
	internal sealed class IGTreemapViewDataSourceWrapper : BaseWrapper, IIGTreemapViewDataSource
	{
		/// <summary>
		/// Borrows the handle by passing false for owns; the two-argument form lets the caller
		/// choose.
		/// </summary>
		public IGTreemapViewDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGTreemapViewDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	public static class IGTreemapViewDataSource_Extensions {
		public static IGTreemapNode ProvideRootNode (this IIGTreemapViewDataSource This, IGTreemapView treemapView, NSObject source)
		{
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			if (source == null)
				throw new ArgumentNullException ("source");
			// Always uses objc_msgSend on This.Handle, with no superclass path, and looks up the
			// selector on every call.
			return Runtime.GetNSObject<IGTreemapNode> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("treemapView:provideRootNodeWithSource:"), treemapView.Handle, source.Handle));
		}

		public static NSObject ProvideSourceForTreemapView (this IIGTreemapViewDataSource This, IGTreemapView treemapView)
		{
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("provideSourceForTreemapView:"), treemapView.Handle));
		}
	}
}
