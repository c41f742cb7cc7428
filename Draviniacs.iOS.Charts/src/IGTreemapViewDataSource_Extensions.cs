/*
 * Extension methods that send the two data-source selectors straight to the Handle of any
 * IIGTreemapViewDataSource. The arguments are null-checked first, and the returned native object
 * is wrapped with GetNSObject, which gives null for a zero handle.
 */
using System;
using CoreGraphics;
using ObjCRuntime;
using Foundation;

namespace Draviniacs
{
	public static class IGTreemapViewDataSource_Extensions
	{

		public static Draviniacs.IGTreemapNode ProvideRootNode (this Draviniacs.IIGTreemapViewDataSource This, Draviniacs.IGTreemapView treemapView, Foundation.NSObject source)
		{
			if (treemapView is null)
				throw new ArgumentNullException ("treemapView");
			if (source is null)
				throw new ArgumentNullException ("source");
			return ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGTreemapNode>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("treemapView:provideRootNodeWithSource:"), treemapView.Handle, source.Handle));
		}

		public static Foundation.NSObject ProvideSourceForTreemapView (this Draviniacs.IIGTreemapViewDataSource This, Draviniacs.IGTreemapView treemapView)
		{
			if (treemapView is null)
				throw new ArgumentNullException ("treemapView");
			return ObjCRuntime.Runtime.GetNSObject(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("provideSourceForTreemapView:"), treemapView.Handle));
		}
	} /* class IGTreemapViewDataSource_Extensions */
}
