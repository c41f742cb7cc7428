/*
 * Extension methods that call each of the four delegate selectors on any IIGTreemapViewDelegate by
 * sending the message straight to its Handle. All four reject a null view or node before sending.
 * The two view-returning methods wrap the result as a UIView, or null for a zero handle, and the
 * two notification methods return nothing.
 */
using System;
using CoreGraphics;
using ObjCRuntime;
using Foundation;

using UIKit;

namespace Draviniacs
{
	public static class IGTreemapViewDelegate_Extensions
	{

		public static UIKit.UIView ResolveNodeTooltipView (this Draviniacs.IIGTreemapViewDelegate This, Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node)
		{
			if (treemapView is null)
				throw new ArgumentNullException ("treemapView");
			if (node is null)
				throw new ArgumentNullException ("node");
			return ObjCRuntime.Runtime.GetNSObject<UIKit.UIView>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("treemapView:viewForTooltipWithNode:"), treemapView.Handle, node.Handle));
		}

		/// <summary>
		/// The point is passed by value, using the send overload that takes two handles and a
		/// CGPoint.
		/// </summary>
		public static void NodeTapped (this Draviniacs.IIGTreemapViewDelegate This, Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node, CGPoint point)
		{
			if (treemapView is null)
				throw new ArgumentNullException ("treemapView");
			if (node is null)
				throw new ArgumentNullException ("node");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_CGPoint (This.Handle, Selector.GetHandle ("treemapView:tapWithNode:atPoint:"), treemapView.Handle, node.Handle, point);
		}

		public static void NodePinched (this Draviniacs.IIGTreemapViewDelegate This, Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node)
		{
			if (treemapView is null)
				throw new ArgumentNullException ("treemapView");
			if (node is null)
				throw new ArgumentNullException ("node");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("treemapView:handlePinchGestureWithNode:"), treemapView.Handle, node.Handle);
		}

		/// <summary>
		/// Same shape as ResolveNodeTooltipView but uses the leaf selector; a zero handle comes
		/// back as null.
		/// </summary>
		public static UIKit.UIView ResolveLeafNodeView (this Draviniacs.IIGTreemapViewDelegate This, Draviniacs.IGTreemapView treemapView, Draviniacs.IGTreemapNode node)
		{
			if (treemapView is null)
				throw new ArgumentNullException ("treemapView");
			if (node is null)
				throw new ArgumentNullException ("node");
			return ObjCRuntime.Runtime.GetNSObject<UIKit.UIView>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("treemapView:viewForLeafWithNode:"), treemapView.Handle, node.Handle));
		}
	} /* class IGTreemapViewDelegate_Extensions */
}
