/*
 * Binds a native delegate protocol that supplies tooltip views for a sparkline view. The extension
 * methods send its two selectors to any native object seen through the interface, passing the
 * view, the item dictionary and, in one form, a point, then map the returned handle back to a
 * managed UIView. The internal wrapper exposes a bare native object through the interface. The
 * base class is what managed code subclasses and overrides, and its constructors pick direct or
 * superclass init the same way as the data-source class.
 */
using System;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Messaging = ApiDefinition.Messaging;
namespace Draviniacs
{
	public static class IGSparklineViewDelegate_Extensions {
		/// <summary>
		/// Both arguments are checked before anything is sent. The returned handle becomes the
		/// managed UIView for it, or null when the handle is zero.
		/// </summary>
		public static MonoTouch.UIKit.UIView ViewForTooltip (this IIGSparklineViewDelegate This, IGSparklineView sparklineView, MonoTouch.Foundation.NSDictionary itemlist)
		{
			if (sparklineView == null)
				throw new System.ArgumentNullException ("sparklineView");
			if (itemlist == null)
				throw new System.ArgumentNullException ("itemlist");
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("sparklineView:viewForTooltipWithItemlist:"), sparklineView.Handle, itemlist.Handle));
		}
		/// <summary>
		/// This is the same call as ViewForTooltip with one more argument: the PointF goes by value
		/// through a send overload that takes it as a struct.
		/// </summary>
		public static MonoTouch.UIKit.UIView ViewForTooltipWithItemList (this IIGSparklineViewDelegate This, IGSparklineView sparklineView, MonoTouch.Foundation.NSDictionary itemlist, System.Drawing.PointF point)
		{
			if (sparklineView == null)
				throw new System.ArgumentNullException ("sparklineView");
			if (itemlist == null)
				throw new System.ArgumentNullException ("itemlist");
			return MonoTouch.ObjCRuntime.Runtime.GetNSObject<MonoTouch.UIKit.UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_PointF (This.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("sparklineView:viewForTooltipWithItemlist:atPoint:"), sparklineView.Handle, itemlist.Handle, point));
		}
	}
	internal sealed class IGSparklineViewDelegateWrapper : global::MonoTouch.ObjCRuntime.BaseWrapper, IIGSparklineViewDelegate {
		/// <summary>
		/// Here owns is false, so the wrapper does not take over the native object it was handed.
		/// </summary>
		public IGSparklineViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		[global::MonoTouch.Foundation.Preserve (Conditional=true)]
		public IGSparklineViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
	[global::MonoTouch.Foundation.Protocol]
	[global::MonoTouch.Foundation.Model]
	[global::MonoTouch.Foundation.Register("IGSparklineViewDelegate", true)]
	public class IGSparklineViewDelegate : NSObject, IIGSparklineViewDelegate {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.Export ("init")]
		public IGSparklineViewDelegate () : base (NSObjectFlag.Empty)
		{
			// The same rule as the data-source class applies: a type from another assembly inits
			// through SuperHandle, so a managed override of init is not re-entered.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::MonoTouch.Foundation.Export ("initWithCoder:")]
		public IGSparklineViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so there is no archive support.
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGSparklineViewDelegate (NSObjectFlag t) : base (t)
		{
			// This constructor is for subclasses that run their own native init. It only records
			// the binding mode.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGSparklineViewDelegate (IntPtr handle) : base (handle)
		{
			// Adopts an existing native object, and only records the binding mode.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[global::MonoTouch.Foundation.Export ("sparklineView:viewForTooltipWithItemlist:")]
		public virtual MonoTouch.UIKit.UIView ViewForTooltip (IGSparklineView sparklineView, MonoTouch.Foundation.NSDictionary itemlist)
		{
			// Both base methods throw, so an override must not call base.
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method();
		}
		[global::MonoTouch.Foundation.Export ("sparklineView:viewForTooltipWithItemlist:atPoint:")]
		public virtual MonoTouch.UIKit.UIView ViewForTooltipWithItemList (IGSparklineView sparklineView, MonoTouch.Foundation.NSDictionary itemlist, System.Drawing.PointF point)
		{
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method();
		}
	}
}
