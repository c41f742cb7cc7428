/*
 * Binds an Objective-C delegate protocol through which a sparkline view asks for the view to show
 * as a tooltip, either with or without a point. Static extension methods send either tooltip
 * selector to any native object implementing the protocol. The internal wrapper gives a raw handle
 * of such an object a managed type. The model class is what managed code subclasses to supply
 * tooltip views.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using OpenGLES;
using CoreImage;
using CoreVideo;
using CoreFoundation;
using AVFoundation;
using CoreGraphics;
using CoreAnimation;
using CoreMedia;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {
	public static class IGSparklineViewDelegate_Extensions
	{
		/// <summary>
		/// Both extensions reject a null sparklineView or itemlist before sending, because the
		/// handles of both are passed to native code.
		/// </summary>
		public static UIView ViewForTooltip (this IIGSparklineViewDelegate This, IGSparklineView sparklineView, NSDictionary itemlist)
		{
			if (sparklineView == null)
				throw new ArgumentNullException ("sparklineView");
			if (itemlist == null)
				throw new ArgumentNullException ("itemlist");
			// The native result pointer is resolved to a managed UIView through the runtime's
			// object lookup.
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("sparklineView:viewForTooltipWithItemlist:"), sparklineView.Handle, itemlist.Handle));
		}

		/// <summary>
		/// Works like ViewForTooltip, but also passes point, a CGPoint sent by value, through a
		/// selector that takes three arguments.
		/// </summary>
		public static UIView ViewForTooltipWithItemList (this IIGSparklineViewDelegate This, IGSparklineView sparklineView, NSDictionary itemlist, CGPoint point)
		{
			if (sparklineView == null)
				throw new ArgumentNullException ("sparklineView");
			if (itemlist == null)
				throw new ArgumentNullException ("itemlist");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_CGPoint (((INativeObject) This).Handle, Selector.GetHandle ("sparklineView:viewForTooltipWithItemlist:atPoint:"), sparklineView.Handle, itemlist.Handle, point));
		}
	}

	internal sealed class IGSparklineViewDelegateWrapper : BaseWrapper, IIGSparklineViewDelegate {
		/// <summary>
		/// This overload defaults owns to false, so the wrapper does not claim the native object's
		/// reference.
		/// </summary>
		public IGSparklineViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		[Preserve (Conditional=true)]
		public IGSparklineViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	[ProtocolAttribute]
	[Register ("IGSparklineViewDelegate", true)]
	[Model]
	public class IGSparklineViewDelegate : NSObject, IIGSparklineViewDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSparklineViewDelegate () : base (NSObjectFlag.Empty)
		{
			// Set first because the branch below reads it. A type declared in another assembly is
			// a managed subclass, so init is sent to the superclass implementation instead.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGSparklineViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGSparklineViewDelegate (IntPtr handle) : base (handle)
		{
			// Wraps an existing native handle without sending init.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Model stub: a subclass that handles this selector must override it and must not call
		/// base, because the base method throws.
		/// </summary>
		[Export ("sparklineView:viewForTooltipWithItemlist:")]
		public virtual UIView ViewForTooltip (IGSparklineView sparklineView, NSDictionary itemlist)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
			
		/// <summary>
		/// The point overload follows the same rule. The two selectors are separate, so overriding
		/// one does not implement the other.
		/// </summary>
		[Export ("sparklineView:viewForTooltipWithItemlist:atPoint:")]
		public virtual UIView ViewForTooltipWithItemList (IGSparklineView sparklineView, NSDictionary itemlist, CGPoint point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
			
	}
}
