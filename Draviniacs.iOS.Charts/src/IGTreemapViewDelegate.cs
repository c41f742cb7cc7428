/*
 * Model class for the treemap view's delegate protocol. Two of its four callbacks report pinches
 * and taps on a node, and the other two ask for the views to show for a leaf node and for a node's
 * tooltip. Constructors record whether the type is the bound one or a managed subclass, which
 * decides between objc_msgSend and objc_msgSendSuper for init. Every callback throws in the base,
 * so a subclass overrides the ones it needs and must not call base.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using ObjCRuntime;
using Foundation;

namespace Draviniacs
{
	[Protocol]
	[Register ("IGTreemapViewDelegate", true)]
	[Model]
	public class IGTreemapViewDelegate : NSObject, Draviniacs.IIGTreemapViewDelegate
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGTreemapViewDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGTreemapViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGTreemapViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("treemapView:handlePinchGestureWithNode:")]
		public virtual void NodePinched (IGTreemapView treemapView, IGTreemapNode node)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// The tap location arrives as a CGPoint value next to the node that was tapped.
		/// </summary>
		[Export ("treemapView:tapWithNode:atPoint:")]
		public virtual void NodeTapped (IGTreemapView treemapView, IGTreemapNode node, CGPoint point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// An override returns the UIView to show for this leaf node; the base throws.
		/// </summary>
		[Export ("treemapView:viewForLeafWithNode:")]
		public virtual UIKit.UIView ResolveLeafNodeView (IGTreemapView treemapView, IGTreemapNode node)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("treemapView:viewForTooltipWithNode:")]
		public virtual UIKit.UIView ResolveNodeTooltipView (IGTreemapView treemapView, IGTreemapNode node)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	} /* class IGTreemapViewDelegate */
}
