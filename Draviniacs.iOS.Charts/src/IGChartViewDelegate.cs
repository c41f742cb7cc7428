/*
 * Lets C# code take part in a native chart-view delegate protocol, in both directions. The static
 * extension methods call protocol methods on any object that implements IIGChartViewDelegate. Each
 * one checks its reference arguments for null, sends the matching selector with the arguments'
 * native handles to This.Handle, and maps any returned pointer back to a managed UIView or string.
 * The wrapper class holds a bare native pointer so that the extensions can message it. The model
 * class is the base that C# delegates subclass; its Export attributes bind each selector to a
 * virtual method that must be overridden without calling base.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinition;

using Runtime = ObjCRuntime.Runtime;

namespace Draviniacs
{
	/// <summary>
	/// These methods keep no state and can be called in any order. Value-type arguments such as
	/// CGPoint, CGRect, nint, nfloat and bool are passed by value without checks, so only the
	/// reference parameters can raise ArgumentNullException.
	/// </summary>
	public static class IGChartViewDelegate_Extensions
	{
		/// <summary>
		/// The itemlist dictionary is passed as a single handle, and Runtime.GetNSObject wraps the
		/// returned pointer as a UIView.
		/// </summary>
		public static UIView ResolveTooltipView (this IIGChartViewDelegate This, IGChartView chartView, NSDictionary itemlist)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			if (itemlist == null)
				throw new ArgumentNullException ("itemlist");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("chartView:viewForTooltipWithItemlist:"), chartView.Handle, itemlist.Handle));
		}

		/// <summary>
		/// Uses a separate selector ending in atPoint: that adds the CGPoint, so this and
		/// ResolveTooltipView are distinct protocol methods, and either may be sent.
		/// </summary>
		public static UIView ViewForTooltip (this IIGChartViewDelegate This, IGChartView chartView, NSDictionary itemlist, CGPoint point)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			if (itemlist == null)
				throw new ArgumentNullException ("itemlist");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_CGPoint (This.Handle, Selector.GetHandle ("chartView:viewForTooltipWithItemlist:atPoint:"), chartView.Handle, itemlist.Handle, point));
		}

		/// <summary>
		/// Needs non-null item and originalSourceItem as well as series and options; index goes
		/// through as a native-width integer, so a value such as -1 reaches the receiver unchanged.
		/// </summary>
		public static UIView ResolveMarkerView (this IIGChartViewDelegate This, IGChartView chartView, IGSeries series, NSObject item, nint index, NSObject originalSourceItem, IGMarkerDisplayOptions options)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			if (series == null)
				throw new ArgumentNullException ("series");
			if (item == null)
				throw new ArgumentNullException ("item");
			if (originalSourceItem == null)
				throw new ArgumentNullException ("originalSourceItem");
			if (options == null)
				throw new ArgumentNullException ("options");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_nint_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("chartView:viewForMarkerInSeries:withItem:index:originalSourceItem:displayOptions:"), chartView.Handle, series.Handle, item.Handle, index, originalSourceItem.Handle, options.Handle));
		}

		/// <summary>
		/// Asks the receiver for the view that stands for one series in the legend, passing the
		/// chart and series handles.
		/// </summary>
		public static UIView ResolveViewForLegendItem (this IIGChartViewDelegate This, IGChartView chartView, IGSeries series)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			if (series == null)
				throw new ArgumentNullException ("series");
			return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("chartView:viewForLegendItemInSeries:"), chartView.Handle, series.Handle));
		}

		/// <summary>
		/// Fire-and-forget: no result is read back, and the tap location travels as a CGPoint
		/// struct next to the three handles.
		/// </summary>
		public static void SeriesTapped (this IIGChartViewDelegate This, IGChartView chartView, IGSeries series, NSObject item, CGPoint point)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			if (series == null)
				throw new ArgumentNullException ("series");
			if (item == null)
				throw new ArgumentNullException ("item");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_CGPoint (This.Handle, Selector.GetHandle ("chartView:tapForSeries:withItem:atPoint:"), chartView.Handle, series.Handle, item.Handle, point);
		}

		/// <summary>
		/// The receiver returns a native string handle, and NSString.FromHandle converts it to a
		/// managed string.
		/// </summary>
		public static string ResolveLabelForAxis (this IIGChartViewDelegate This, IGChartView chartView, IGAxis axis, NSObject item)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			if (axis == null)
				throw new ArgumentNullException ("axis");
			if (item == null)
				throw new ArgumentNullException ("item");
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("chartView:labelForAxis:withItem:"), chartView.Handle, axis.Handle, item.Handle));
		}

		/// <summary>
		/// Overload that also passes the current label, so it needs a managed string turned into a
		/// native one first.
		/// </summary>
		public static string ResolveLabelForAxis (this IIGChartViewDelegate This, IGChartView chartView, IGAxis axis, NSObject item, string oldLabel)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			if (axis == null)
				throw new ArgumentNullException ("axis");
			if (item == null)
				throw new ArgumentNullException ("item");
			if (oldLabel == null)
				throw new ArgumentNullException ("oldLabel");
			
			// A native NSString is made for oldLabel because the send takes only handles, and it
			// must be released once the call returns.
			var oldLabel_ptr = NSString.CreateNative (oldLabel);
			var __ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("chartView:labelForAxis:withItem:oldLabel:"), chartView.Handle, axis.Handle, item.Handle, oldLabel_ptr));
			// Released only after the send and the FromHandle conversion on the line above, so the
			// native string stays alive for the whole call.
			NSString.ReleaseNative (oldLabel_ptr);
			return __ret;
		}

		/// <summary>
		/// The four bounds are sent in the order old minimum, old maximum, new minimum, new
		/// maximum; nothing checks that a minimum is at most its maximum.
		/// </summary>
		public static void AxisRangeDidChange (this IIGChartViewDelegate This, IGChartView chartView, IGAxis axis, nfloat oldMinimum, nfloat oldMaximum, nfloat newMinimum, nfloat newMaximum)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			if (axis == null)
				throw new ArgumentNullException ("axis");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_nfloat_nfloat_nfloat_nfloat (This.Handle, Selector.GetHandle ("chartview:axisRangeDidChange:oldMinimum:oldMaximum:newMinimum:newMaximum:"), chartView.Handle, axis.Handle, oldMinimum, oldMaximum, newMinimum, newMaximum);
		}

		/// <summary>
		/// Only chartView is checked, because both rectangles are CGRect structs passed by value.
		/// </summary>
		public static void PlotAreaDidChange (this IIGChartViewDelegate This, IGChartView chartView, CGRect oldRect, CGRect newRect)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			Messaging.void_objc_msgSend_IntPtr_CGRect_CGRect (This.Handle, Selector.GetHandle ("chartViewPlotAreaDidChange:oldRect:newRect:"), chartView.Handle, oldRect, newRect);
		}

		/// <summary>
		/// Sends the chart handle alone; no zoom amount is passed.
		/// </summary>
		public static void ChartViewDidZoom (this IIGChartViewDelegate This, IGChartView chartView)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("chartViewDidZoom:"), chartView.Handle);
		}

		public static void ChartViewDidScroll (this IIGChartViewDelegate This, IGChartView chartView)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("chartViewDidScroll:"), chartView.Handle);
		}

		/// <summary>
		/// Sent with chartViewDidEndZooming:, a different selector from chartViewDidZoom: used by
		/// ChartViewDidZoom.
		/// </summary>
		public static void DidEndZooming (this IIGChartViewDelegate This, IGChartView chartView)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("chartViewDidEndZooming:"), chartView.Handle);
		}

		/// <summary>
		/// The decelerate flag is passed as a plain bool next to the chart handle.
		/// </summary>
		public static void DidEndDragging (this IIGChartViewDelegate This, IGChartView chartView, bool decelerate)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			Messaging.void_objc_msgSend_IntPtr_bool (This.Handle, Selector.GetHandle ("chartViewDidEndDragging:willDecelerate:"), chartView.Handle, decelerate);
		}

		public static void DidEndDecelerating (this IIGChartViewDelegate This, IGChartView chartView)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("chartViewDidEndDecelerating:"), chartView.Handle);
		}

		/// <summary>
		/// Passes style event args, so the receiver can change how a highlighted series is drawn.
		/// </summary>
		public static void RenderHighlight (this IIGChartViewDelegate This, IGChartView chartView, IGSeries series, IGAssigningCategoryStyleEventArgs args)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			if (series == null)
				throw new ArgumentNullException ("series");
			if (args == null)
				throw new ArgumentNullException ("args");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("chartSeriesRenderHighlight:forSeries:withArgs:"), chartView.Handle, series.Handle, args.Handle);
		}

		/// <summary>
		/// Same as RenderHighlight, but the args type targets markers and the selector differs.
		/// </summary>
		public static void RenderMarkerHighlight (this IIGChartViewDelegate This, IGChartView chartView, IGSeries series, IGAssigningCategoryMarkerStyleEventArgs args)
		{
			if (chartView == null)
				throw new ArgumentNullException ("chartView");
			if (series == null)
				throw new ArgumentNullException ("series");
			if (args == null)
				throw new ArgumentNullException ("args");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("chartSeriesRenderMarkerHighlight:forSeries:withArgs:"), chartView.Handle, series.Handle, args.Handle);
		}
	}

	/// <summary>
	/// Stands in for a native object that is known only to implement the protocol, so it can be
	/// typed as IIGChartViewDelegate and messaged through the extension methods.
	/// </summary>
	internal sealed class IGChartViewDelegateWrapper : BaseWrapper, IIGChartViewDelegate {
		/// <summary>
		/// Passes false for owns, so this wrapper does not take ownership of the handle.
		/// </summary>
		public IGChartViewDelegateWrapper (IntPtr handle)
			: base (handle, false)
		{
		}

		/// <summary>
		/// Preserve(Conditional=true) tells the linker to keep this constructor whenever the type
		/// itself is kept.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGChartViewDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	/// <summary>
	/// C# delegates subclass this and override the exported methods they need.
	/// </summary>
	[Protocol]	[Register("IGChartViewDelegate", true)]	[Model]
	public class IGChartViewDelegate : NSObject, IIGChartViewDelegate {
		/// <summary>
		/// Calls the base with NSObjectFlag.Empty so no native object is made there; the body then
		/// sends init and sets the handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGChartViewDelegate () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the assembly held in
			// Messaging.this_assembly; a subclass in an app assembly gets false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// For this exact class, init is sent straight to its own handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass from another assembly, init goes through objc_msgSendSuper on
				// SuperHandle, so the superclass implementation of init runs.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>
		/// Used by subclasses that start native setup themselves; it only records IsDirectBinding.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGChartViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Wraps an existing native handle and does not send init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGChartViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Every exported method below throws You_Should_Not_Call_base_In_This_Method, so an
		/// override must not call base.
		/// </summary>
		[Export ("chartview:axisRangeDidChange:oldMinimum:oldMaximum:newMinimum:newMaximum:")]
		public virtual void AxisRangeDidChange (IGChartView chartView, IGAxis axis, nfloat oldMinimum, nfloat oldMaximum, nfloat newMinimum, nfloat newMaximum) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartViewDidScroll:")]
		public virtual void ChartViewDidScroll (IGChartView chartView) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartViewDidZoom:")]
		public virtual void ChartViewDidZoom (IGChartView chartView) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartViewDidEndDecelerating:")]
		public virtual void DidEndDecelerating (IGChartView chartView) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartViewDidEndDragging:willDecelerate:")]
		public virtual void DidEndDragging (IGChartView chartView, bool decelerate) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartViewDidEndZooming:")]
		public virtual void DidEndZooming (IGChartView chartView) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartViewPlotAreaDidChange:oldRect:newRect:")]
		public virtual void PlotAreaDidChange (IGChartView chartView, CGRect oldRect, CGRect newRect) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartSeriesRenderHighlight:forSeries:withArgs:")]
		public virtual void RenderHighlight (IGChartView chartView, IGSeries series, IGAssigningCategoryStyleEventArgs args) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartSeriesRenderMarkerHighlight:forSeries:withArgs:")]
		public virtual void RenderMarkerHighlight (IGChartView chartView, IGSeries series, IGAssigningCategoryMarkerStyleEventArgs args) { throw new You_Should_Not_Call_base_In_This_Method (); }
		/// <summary>
		/// The overload with oldLabel is bound to a different selector that ends in oldLabel:.
		/// </summary>
		[Export ("chartView:labelForAxis:withItem:")]
		public virtual string ResolveLabelForAxis (IGChartView chartView, IGAxis axis, NSObject item) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartView:labelForAxis:withItem:oldLabel:")]
		public virtual string ResolveLabelForAxis (IGChartView chartView, IGAxis axis, NSObject item, string oldLabel) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartView:viewForMarkerInSeries:withItem:index:originalSourceItem:displayOptions:")]
		public virtual UIView ResolveMarkerView (IGChartView chartView, IGSeries series, NSObject item, nint index, NSObject originalSourceItem, IGMarkerDisplayOptions options) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartView:viewForTooltipWithItemlist:")]
		public virtual UIView ResolveTooltipView (IGChartView chartView, NSDictionary itemlist) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartView:viewForLegendItemInSeries:")]
		public virtual UIView ResolveViewForLegendItem (IGChartView chartView, IGSeries series) { throw new You_Should_Not_Call_base_In_This_Method (); }
		[Export ("chartView:tapForSeries:withItem:atPoint:")]
		public virtual void SeriesTapped (IGChartView chartView, IGSeries series, NSObject item, CGPoint point) { throw new You_Should_Not_Call_base_In_This_Method (); }
		/// <summary>
		/// Paired with ResolveTooltipView; this one also gets the touch point.
		/// </summary>
		[Export ("chartView:viewForTooltipWithItemlist:atPoint:")]
		public virtual UIView ViewForTooltip (IGChartView chartView, NSDictionary itemlist, CGPoint point) { throw new You_Should_Not_Call_base_In_This_Method (); }
	}
}
