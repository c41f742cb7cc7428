/*
 * Exposes a native Objective-C chart delegate protocol to C# in two directions. Managed code
 * subclasses the IGChartViewDelegate model class, and native code calls its exported virtual
 * methods when the chart scrolls, zooms, resizes its plot area, is tapped, or needs tooltip,
 * marker, legend, highlight or axis-label content. The IIGChartViewDelegate extension methods go
 * the other way: they send the same selectors to any delegate's native handle.
 * IGChartViewDelegateWrapper gives a managed face to native objects that implement the protocol
 * without having a managed class. Each selector string in an Export attribute must match the one
 * its extension method sends, character for character.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
    /// <summary>
    /// Marker interface with no members of its own; its methods arrive as extension methods, so a
    /// subclass of IGChartViewDelegate and a wrapped native object can be used the same way.
    /// </summary>
    public interface IIGChartViewDelegate : INativeObject, IDisposable
    {
    }
    
    /// <summary>
    /// Each method checks every reference argument for null before messaging, then sends one
    /// selector straight to This.Handle with the argument handles. Nothing checks
    /// respondsToSelector: first, so the target must implement the selector being sent. Value
    /// arguments (points, rects, floats, int, bool) are passed through unchecked.
    /// </summary>
    public static class IGChartViewDelegate_Extensions
    {
        /// <summary>
        /// Asks the delegate for a tooltip view built from the item dictionary; the returned native
        /// pointer is mapped back to a managed UIView.
        /// </summary>
        public static UIView ResolveTooltipView (this IIGChartViewDelegate This, IGChartView chartView, NSDictionary itemlist)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (itemlist == null)
                throw new ArgumentNullException ("itemlist");
            // The two-argument variant of the tooltip selector; compare ViewForTooltip below,
            // which adds a touch point.
            return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle ("chartView:viewForTooltipWithItemlist:"), chartView.Handle, itemlist.Handle));
        }
        
        /// <summary>
        /// Same as ResolveTooltipView, but the delegate also receives the point where the tooltip
        /// is requested.
        /// </summary>
        public static UIView ViewForTooltip (this IIGChartViewDelegate This, IGChartView chartView, NSDictionary itemlist, PointF point)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (itemlist == null)
                throw new ArgumentNullException ("itemlist");
            // The PointF goes by value, so the messaging helper's signature must match the struct
            // layout the native method expects.
            return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_PointF(This.Handle, Selector.GetHandle ("chartView:viewForTooltipWithItemlist:atPoint:"), chartView.Handle, itemlist.Handle, point));
        }
        
        /// <summary>
        /// All five object arguments are required; index is a plain int and is not range-checked
        /// here, so any value, negative included, reaches the delegate unchanged.
        /// </summary>
        public static UIView ResolveMarkerView (this IIGChartViewDelegate This, IGChartView chartView, IGSeries series, NSObject item, int index, NSObject originalSourceItem, IGMarkerDisplayOptions options)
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
            // The argument order must follow the selector's colon order: chart, series, item,
            // index, original item, options.
            return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_int_IntPtr_IntPtr(This.Handle, Selector.GetHandle ("chartView:viewForMarkerInSeries:withItem:index:originalSourceItem:displayOptions:"), chartView.Handle, series.Handle, item.Handle, index, originalSourceItem.Handle, options.Handle));
        }
        
        /// <summary>
        /// Lets the delegate supply a custom view for one series' legend entry.
        /// </summary>
        public static UIView ResolveViewForLegendItem (this IIGChartViewDelegate This, IGChartView chartView, IGSeries series)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (series == null)
                throw new ArgumentNullException ("series");
            return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle ("chartView:viewForLegendItemInSeries:"), chartView.Handle, series.Handle));
        }
        
        /// <summary>
        /// Notifies the delegate of a tap on a series item at a point; there is no return value.
        /// </summary>
        public static void SeriesTapped (this IIGChartViewDelegate This, IGChartView chartView, IGSeries series, NSObject item, PointF point)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (series == null)
                throw new ArgumentNullException ("series");
            if (item == null)
                throw new ArgumentNullException ("item");
            // The point travels by value after the three object handles, in the same order as the
            // selector parts.
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_PointF(This.Handle, Selector.GetHandle ("chartView:tapForSeries:withItem:atPoint:"), chartView.Handle, series.Handle, item.Handle, point);
        }
        
        /// <summary>
        /// Returns the label text as a managed string, converted from the native NSString handle
        /// the delegate returns.
        /// </summary>
        public static string ResolveLabelForAxis (this IIGChartViewDelegate This, IGChartView chartView, IGAxis axis, NSObject item)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (axis == null)
                throw new ArgumentNullException ("axis");
            if (item == null)
                throw new ArgumentNullException ("item");
            // NSString.FromHandle copies the native string into a managed string, so no native
            // string is kept by this method.
            return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle ("chartView:labelForAxis:withItem:"), chartView.Handle, axis.Handle, item.Handle));
        }
        
        /// <summary>
        /// Overload that also passes the label the chart would otherwise use, so the delegate can
        /// change it instead of building a new one.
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
            // The managed oldLabel is turned into a native NSString so it can be passed as a
            // handle.
            var str_oldLabel = NSString.CreateNative (oldLabel);
            var ret = NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle ("chartView:labelForAxis:withItem:oldLabel:"), chartView.Handle, axis.Handle, item.Handle, str_oldLabel));
            // The native copy is released only after the reply has been converted, because the
            // delegate may read oldLabel up to the moment it returns.
            NSString.ReleaseNative (str_oldLabel);
            return ret;
        }
        
        /// <summary>
        /// Reports old and new axis bounds; for example, a zoom from 0–100 to 20–60 passes 0, 100,
        /// 20, 60 in that order.
        /// </summary>
        public static void AxisRangeDidChange (this IIGChartViewDelegate This, IGChartView chartView, IGAxis axis, float oldMinimum, float oldMaximum, float newMinimum, float newMaximum)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (axis == null)
                throw new ArgumentNullException ("axis");
            // This selector begins with "chartview:" in lowercase, and the Export on the class
            // below uses the same spelling; the two must stay identical for native dispatch to
            // reach the override.
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_float_float_float_float(This.Handle, Selector.GetHandle ("chartview:axisRangeDidChange:oldMinimum:oldMaximum:newMinimum:newMaximum:"), chartView.Handle, axis.Handle, oldMinimum, oldMaximum, newMinimum, newMaximum);
        }
        
        /// <summary>
        /// Passes the plot rectangle before and after a layout change; both RectangleF values go by
        /// value.
        /// </summary>
        public static void PlotAreaDidChange (this IIGChartViewDelegate This, IGChartView chartView, RectangleF oldRect, RectangleF newRect)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_RectangleF_RectangleF(This.Handle, Selector.GetHandle ("chartViewPlotAreaDidChange:oldRect:newRect:"), chartView.Handle, oldRect, newRect);
        }
        
        /// <summary>
        /// These scroll and zoom notifications take only the chart, so chartView is their one null
        /// check.
        /// </summary>
        public static void ChartViewDidZoom (this IIGChartViewDelegate This, IGChartView chartView)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle ("chartViewDidZoom:"), chartView.Handle);
        }
        
        public static void ChartViewDidScroll (this IIGChartViewDelegate This, IGChartView chartView)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle ("chartViewDidScroll:"), chartView.Handle);
        }
        
        public static void DidEndZooming (this IIGChartViewDelegate This, IGChartView chartView)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle ("chartViewDidEndZooming:"), chartView.Handle);
        }
        
        /// <summary>
        /// decelerate tells the delegate whether motion continues after the drag ends; a
        /// DidEndDecelerating call may follow when it is true.
        /// </summary>
        public static void DidEndDragging (this IIGChartViewDelegate This, IGChartView chartView, bool decelerate)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_bool(This.Handle, Selector.GetHandle ("chartViewDidEndDragging:willDecelerate:"), chartView.Handle, decelerate);
        }
        
        public static void DidEndDecelerating (this IIGChartViewDelegate This, IGChartView chartView)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle ("chartViewDidEndDecelerating:"), chartView.Handle);
        }
        
        /// <summary>
        /// Gives the delegate the style arguments used to draw a highlighted series, so it can
        /// adjust them in place.
        /// </summary>
        public static void RenderHighlight (this IIGChartViewDelegate This, IGChartView chartView, IGSeries series, IGAssigningCategoryStyleEventArgs args)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (series == null)
                throw new ArgumentNullException ("series");
            if (args == null)
                throw new ArgumentNullException ("args");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle ("chartSeriesRenderHighlight:forSeries:withArgs:"), chartView.Handle, series.Handle, args.Handle);
        }
        
        /// <summary>
        /// Marker counterpart of RenderHighlight, using the marker style argument type.
        /// </summary>
        public static void RenderMarkerHighlight (this IIGChartViewDelegate This, IGChartView chartView, IGSeries series, IGAssigningCategoryMarkerStyleEventArgs args)
        {
            if (chartView == null)
                throw new ArgumentNullException ("chartView");
            if (series == null)
                throw new ArgumentNullException ("series");
            if (args == null)
                throw new ArgumentNullException ("args");
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle ("chartSeriesRenderMarkerHighlight:forSeries:withArgs:"), chartView.Handle, series.Handle, args.Handle);
        }
    }
    
    /// <summary>
    /// Managed proxy for a native object that implements the protocol but has no managed subclass;
    /// it gets its behaviour from the extension methods.
    /// </summary>
    internal sealed class IGChartViewDelegateWrapper : BaseWrapper, IIGChartViewDelegate
    {
        /// <summary>
        /// Passes owns false, so the wrapper does not take ownership of the native object it points
        /// to.
        /// </summary>
        public IGChartViewDelegateWrapper (IntPtr handle) : base (handle, false)
        {
        }
        
        /// <summary>
        /// Preserve with Conditional keeps this constructor when the type itself is kept, so the
        /// runtime can still create the wrapper by reflection after linking.
        /// </summary>
        [Preserve (Conditional=true)]
        public IGChartViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
        {
        }
    }
    
    /// <summary>
    /// Model class to subclass and override. With Model, native code sees only the methods a
    /// subclass overrides, so the throwing bodies below stand in for methods left unimplemented.
    /// </summary>
    [Protocol]
    [Register ("IGChartViewDelegate", true)]
    [Model]
    public class IGChartViewDelegate : NSObject, IIGChartViewDelegate
    {
        /// <summary>
        /// Passes NSObjectFlag.Empty so the base does not allocate a handle, letting this
        /// constructor choose how init is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGChartViewDelegate () : base (NSObjectFlag.Empty)
        {
            // Direct binding is true only when the runtime type is declared in the binding
            // assembly itself, not in a user subclass.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Direct case: init goes to the object itself.
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
            } else {
                // Subclass case: init goes to the superclass so native initialization runs for the
                // subclass's registered class.
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }
        
        /// <summary>
        /// Present to satisfy the initWithCoder: export; construction from an archive is not
        /// supported.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGChartViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            // Every call throws, so an instance can never be restored from a coder.
            throw new InvalidOperationException ("Type does not conform to NSCoding");
        }
        
        /// <summary>
        /// Used by subclasses that set up the native handle themselves; only the direct-binding
        /// flag is set.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGChartViewDelegate (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        
        /// <summary>
        /// Wraps an existing native handle; the flag is computed the same way as in the other
        /// constructors.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGChartViewDelegate (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        
        /// <summary>
        /// Every virtual in this class throws when reached, so an override must not call base.
        /// Override only the callbacks you handle.
        /// </summary>
        [Export ("chartview:axisRangeDidChange:oldMinimum:oldMaximum:newMinimum:newMaximum:")]
        public virtual void AxisRangeDidChange (IGChartView chartView, IGAxis axis, float oldMinimum, float oldMaximum, float newMinimum, float newMaximum)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        [Export ("chartViewDidScroll:")]
        public virtual void ChartViewDidScroll (IGChartView chartView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        [Export ("chartViewDidZoom:")]
        public virtual void ChartViewDidZoom (IGChartView chartView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        [Export ("chartViewDidEndDecelerating:")]
        public virtual void DidEndDecelerating (IGChartView chartView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        [Export ("chartViewDidEndDragging:willDecelerate:")]
        public virtual void DidEndDragging (IGChartView chartView, bool decelerate)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        [Export ("chartViewDidEndZooming:")]
        public virtual void DidEndZooming (IGChartView chartView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        [Export ("chartViewPlotAreaDidChange:oldRect:newRect:")]
        public virtual void PlotAreaDidChange (IGChartView chartView, RectangleF oldRect, RectangleF newRect)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        [Export ("chartSeriesRenderHighlight:forSeries:withArgs:")]
        public virtual void RenderHighlight (IGChartView chartView, IGSeries series, IGAssigningCategoryStyleEventArgs args)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        [Export ("chartSeriesRenderMarkerHighlight:forSeries:withArgs:")]
        public virtual void RenderMarkerHighlight (IGChartView chartView, IGSeries series, IGAssigningCategoryMarkerStyleEventArgs args)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        /// <summary>
        /// Return the text for the axis label of item; this overload gets no default label to start
        /// from.
        /// </summary>
        [Export ("chartView:labelForAxis:withItem:")]
        public virtual string ResolveLabelForAxis (IGChartView chartView, IGAxis axis, NSObject item)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        /// <summary>
        /// Gets the chart's proposed label as oldLabel; returning it unchanged keeps the default
        /// text.
        /// </summary>
        [Export ("chartView:labelForAxis:withItem:oldLabel:")]
        public virtual string ResolveLabelForAxis (IGChartView chartView, IGAxis axis, NSObject item, string oldLabel)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        /// <summary>
        /// index and originalSourceItem identify the item's position and its source object; return
        /// the view to draw as its marker.
        /// </summary>
        [Export ("chartView:viewForMarkerInSeries:withItem:index:originalSourceItem:displayOptions:")]
        public virtual UIView ResolveMarkerView (IGChartView chartView, IGSeries series, NSObject item, int index, NSObject originalSourceItem, IGMarkerDisplayOptions options)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        /// <summary>
        /// itemlist holds the items under the tooltip; return the view to show.
        /// </summary>
        [Export ("chartView:viewForTooltipWithItemlist:")]
        public virtual UIView ResolveTooltipView (IGChartView chartView, NSDictionary itemlist)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        [Export ("chartView:viewForLegendItemInSeries:")]
        public virtual UIView ResolveViewForLegendItem (IGChartView chartView, IGSeries series)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        /// <summary>
        /// Called on a tap over a series item, with the touch point in chart coordinates as given
        /// by the native side.
        /// </summary>
        [Export ("chartView:tapForSeries:withItem:atPoint:")]
        public virtual void SeriesTapped (IGChartView chartView, IGSeries series, NSObject item, PointF point)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        /// <summary>
        /// Point-aware tooltip callback; it is a separate selector, so overriding
        /// ResolveTooltipView does not cover it.
        /// </summary>
        [Export ("chartView:viewForTooltipWithItemlist:atPoint:")]
        public virtual UIView ViewForTooltip (IGChartView chartView, NSDictionary itemlist, PointF point)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
    }
}
