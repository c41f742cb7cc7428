/*
 * Binds the pie chart's native delegate protocol, which covers tooltip views, taps and slice
 * labels. The extension methods send each selector to the native handle of any
 * IIGPieChartViewDelegate, and they null-check every reference argument first. The wrapper
 * represents native implementers that have no managed subclass. The model class is the base that
 * managed delegates override, and each method is exported under the selector that the matching
 * extension sends.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	public static class IGPieChartViewDelegate_Extensions
	{
		public static UIView ResolveTooltipView(this IIGPieChartViewDelegate This, IGPieChartView pieChartView, IGPieSliceInfo item)
		{
			if (pieChartView == null)
				throw new ArgumentNullException("pieChartView");
			if (item == null)
				throw new ArgumentNullException("item");
			// Turns the returned native pointer into a UIView wrapper for the tooltip.
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr ((This as NSObject).Handle, Selector.GetHandle ("pieChartView:viewForTooltipWithItem:"), pieChartView.Handle, item.Handle));
		}
		
		public static void ItemTapped(this IIGPieChartViewDelegate This, IGPieChartView pieChartView, IGPieSliceInfo item, CoreGraphics.CGPoint point)
		{
			if (pieChartView == null)
				throw new ArgumentNullException("pieChartView");
			if (item == null)
				throw new ArgumentNullException("item");
			// The CGPoint is passed by value alongside the two handles, and nothing is returned.
			Messaging.void_objc_msgSend_IntPtr_IntPtr_CGPoint ((This as NSObject).Handle, Selector.GetHandle ("pieChartView:tapWithItem:atPoint:"), pieChartView.Handle, item.Handle, point);
		}
		
		public static string PieChartViewLabelItem(this IIGPieChartViewDelegate This, IGPieChartView pieChartView, string label, IGPieSliceInfo item)
		{
			if (pieChartView == null)
				throw new ArgumentNullException("pieChartView");
			if (label == null)
				throw new ArgumentNullException("label");
			if (item == null)
				throw new ArgumentNullException("item");
			// The managed label is copied into a native string so it can be passed as a handle.
			var arg_label_0 = NSString.CreateNative (label);
			// FromHandle converts the native result to a managed string before the argument string
			// is released.
			var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr ((This as NSObject).Handle, Selector.GetHandle ("pieChartView:label:item:"), pieChartView.Handle, arg_label_0, item.Handle));
			// The native label copy is released only after the send returns, so it stays valid for
			// the whole call.
			NSString.ReleaseNative (arg_label_0);
			return ret;
		}
		
	}
	
	/// <summary>
	/// Lets a native delegate object be used through IIGPieChartViewDelegate and its extension
	/// methods.
	/// </summary>
	internal sealed class IGPieChartViewDelegateWrapper : BaseWrapper, IIGPieChartViewDelegate
	{
		public IGPieChartViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		
		[Preserve(Conditional = true)]
		public IGPieChartViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
	
	[Register("IGPieChartViewDelegate", true), Model]	
	[Protocol]
	public class IGPieChartViewDelegate : NSObject, IIGPieChartViewDelegate
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGPieChartViewDelegate () : base (NSObjectFlag.Empty)
		{
			// A subclass defined in another assembly makes this false, and then `init` is sent to
			// the native superclass.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGPieChartViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGPieChartViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("pieChartView:tapWithItem:atPoint:")]
		public virtual void ItemTapped (Draviniacs.IGPieChartView pieChartView, Draviniacs.IGPieSliceInfo item, CoreGraphics.CGPoint point)
		{
			// Throws so that a subclass implementing this callback overrides it without calling
			// base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("pieChartView:label:item:")]
		public virtual string PieChartViewLabelItem (Draviniacs.IGPieChartView pieChartView, string label, Draviniacs.IGPieSliceInfo item)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("pieChartView:viewForTooltipWithItem:")]
		public virtual UIKit.UIView ResolveTooltipView (Draviniacs.IGPieChartView pieChartView, Draviniacs.IGPieSliceInfo item)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
	}
}
