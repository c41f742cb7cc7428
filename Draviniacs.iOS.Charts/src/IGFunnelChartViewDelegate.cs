/*
 * Binds a native funnel-chart delegate protocol and a native slice-description class. The
 * extension methods send the delegate selectors to any implementer through its Handle. These
 * selectors supply a tooltip view, report a tap with its slice and point, and rewrite inner or
 * outer labels. The wrapper lets a bare handle act as the interface, and the model class is the
 * base C# delegates override. IGFunnelSliceInfo is the object handed to the tooltip and tap
 * callbacks. It exposes a read-write selection flag and a read-only item, and it holds the item's
 * managed wrapper when the older reference-counting mode is active.
 */
using System;
using System.ComponentModel;
using CoreAnimation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	public static class IGFunnelChartViewDelegate_Extensions
	{
		/// <summary>
		/// Both handles are sent as arguments, so both are checked before the send. The reply is
		/// wrapped as a UIView.
		/// </summary>
		public static UIView ViewForTooltip (this IIGFunnelChartViewDelegate This, IGFunnelChartView funnelChartView, IGFunnelSliceInfo info)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			if (info == null)
				throw new ArgumentNullException ("info");
			return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (((global::ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("funnelChartView:viewForTooltipWithItem:"), funnelChartView.Handle, info.Handle));
		}

		/// <summary>
		/// The point is passed by value in the message after the two object handles. No reply is
		/// read.
		/// </summary>
		public static void TapWithItem (this IIGFunnelChartViewDelegate This, IGFunnelChartView funnelChartView, IGFunnelSliceInfo item, CGPoint point)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			if (item == null)
				throw new ArgumentNullException ("item");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_CGPoint (((global::ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("funnelChartView:tapWithItem:atPoint:"), funnelChartView.Handle, item.Handle, point);
		}

		/// <summary>
		/// Converts oldLabel to a native NSString, sends it with the chart and index, and reads the
		/// reply back as a managed string. oldLabel must be non-null because it becomes a message
		/// argument.
		/// </summary>
		public static string ResolveInnerLabel (this IIGFunnelChartViewDelegate This, IGFunnelChartView funnelChartView, string oldLabel, nint index)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			if (oldLabel == null)
				throw new ArgumentNullException ("oldLabel");
			var nsarr2 = NSString.CreateNative (oldLabel);
			// The reply is copied into a managed string before the temporary native string is
			// released below.
			var arg_ret = NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_nint (((global::ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("funnelChartView:innerLabelWithOldLabel:index:"), funnelChartView.Handle, nsarr2, index));
			// The native string created for oldLabel is released here, because the call that
			// created it is paired with this release.
			NSString.ReleaseNative (nsarr2);
			return arg_ret;
		}

		/// <summary>
		/// Follows the same steps as ResolveInnerLabel and differs only in the selector sent.
		/// </summary>
		public static string ResolveOuterLabel (this IIGFunnelChartViewDelegate This, IGFunnelChartView funnelChartView, string oldLabel, nint index)
		{
			if (funnelChartView == null)
				throw new ArgumentNullException ("funnelChartView");
			if (oldLabel == null)
				throw new ArgumentNullException ("oldLabel");
			var nsarr2 = NSString.CreateNative (oldLabel);
			var arg_ret = NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_nint (((global::ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("funnelChartView:outerLabelWithOldLabel:index:"), funnelChartView.Handle, nsarr2, index));
			NSString.ReleaseNative (nsarr2);
			return arg_ret;
		}

	}
}
namespace Draviniacs {
	/// <summary>
	/// The single-argument constructor fixes owns to false. The two-argument constructor is kept
	/// for the runtime to call with an explicit ownership flag.
	/// </summary>
	internal sealed class IGFunnelChartViewDelegateWrapper : global::ObjCRuntime.BaseWrapper, global::Draviniacs.IIGFunnelChartViewDelegate {
		public IGFunnelChartViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		[Preserve (Conditional = true)]
		public IGFunnelChartViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	/// <summary>
	/// Reaching any base member throws, so a subclass overrides exactly the callbacks it supports
	/// and never calls base.
	/// </summary>
	[Register("IGFunnelChartViewDelegate", true)]
	[Model]
	[Protocol]
	public unsafe class IGFunnelChartViewDelegate : NSObject, IIGFunnelChartViewDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGFunnelChartViewDelegate (NSObjectFlag t) : base (t)
		{
			// This is true only for types in the binding's own assembly. Subclasses defined
			// elsewhere route calls through the native superclass.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGFunnelChartViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelChartViewDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("funnelChartView:innerLabelWithOldLabel:index:")]
		public virtual string ResolveInnerLabel (IGFunnelChartView funnelChartView, string oldLabel, nint index) { throw new You_Should_Not_Call_base_In_This_Method (); }

		[Export ("funnelChartView:outerLabelWithOldLabel:index:")]
		public virtual string ResolveOuterLabel (IGFunnelChartView funnelChartView, string oldLabel, nint index) { throw new You_Should_Not_Call_base_In_This_Method (); }

		[Export ("funnelChartView:tapWithItem:atPoint:")]
		public virtual void TapWithItem (IGFunnelChartView funnelChartView, IGFunnelSliceInfo item, CGPoint point) { throw new You_Should_Not_Call_base_In_This_Method (); }

		[Export ("funnelChartView:viewForTooltipWithItem:")]
		public virtual UIView ViewForTooltip (IGFunnelChartView funnelChartView, IGFunnelSliceInfo info) { throw new You_Should_Not_Call_base_In_This_Method (); }

	} /* class IGFunnelChartViewDelegate */

	/// <summary>
	/// Unlike the protocol classes, this maps a concrete native class. It overrides ClassHandle and
	/// exposes properties that are read and written through messages.
	/// </summary>
	[Register("IGFunnelSliceInfo", true)]
	public unsafe class IGFunnelSliceInfo : NSObject {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGFunnelSliceInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGFunnelSliceInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Holds the last object returned by Item, but only when IsNewRefcountEnabled is false.
		/// This keeps that managed wrapper alive as long as this slice, and Dispose clears it.
		/// </summary>
		private object __mt_Item_var;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelSliceInfo () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// The native class is looked up once by name, when the type's static field is first
		/// initialized.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGFunnelSliceInfo");

		/// <summary>
		/// The getter sends isSelected and the setter sends setIsSelected:. Each goes to the object
		/// itself for direct instances, or to the native superclass for subclasses.
		/// </summary>
		[Export ("isSelected")]
		public virtual bool IsSelected { get {
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isSelected"));
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isSelected"));
			}
		} set {
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsSelected:"), value);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsSelected:"), value);
			}
		} }

		[Export ("item")]
		public virtual NSObject Item { get {
			NSObject __obj = null;
			if (IsDirectBinding) {
				// The reply is wrapped as a plain NSObject, with no target type.
				__obj = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("item")));
			} else {
				__obj = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("item")));
			}
			// The wrapper is cached only under the older reference-counting mode. Otherwise it is
			// returned without being held.
			if (!IsNewRefcountEnabled ())
				__mt_Item_var = __obj;
			return __obj;
		} }

		protected override void Dispose (bool disposing)
		{
			base.Dispose(disposing);
			// The cached item is dropped only after base disposal has cleared the native handle. A
			// dispose that leaves the handle set keeps the cache.
			if (this.Handle == IntPtr.Zero) {
				__mt_Item_var = null;
			}
		}

	} /* class IGFunnelSliceInfo */
}
