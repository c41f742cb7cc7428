/*
 * Renders the cross-platform XFDataChart element on iOS by creating a native IGChartView and
 * keeping it in step with the element. Two CollectionMediator instances mirror the element's Axes
 * and Series collections onto the native chart. Each item gets a mediator and native object whose
 * types are found by reflection from naming conventions. Chart-level properties are copied once
 * when an element is attached and again on each matching property change. A native delegate is
 * attached at one of three levels, depending on which notifications the element needs; its
 * callbacks resolve native series, axes and items back to element objects through this renderer.
 * The renderer also answers method-responder calls such as viewport queries, zoom reset and
 * serialized visual-data export.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Globalization;

using System.ComponentModel;
using Draviniacs;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using DaldeTec;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Reflection;
using System.Drawing;
using Rectangle = Xamarin.Forms.Rectangle;

[assembly: Xamarin.Forms.ExportRenderer(typeof(DaldeTec.Controls.XFDataChart), typeof(DaldeTec.Controls.iOS.XFDataChartViewRenderer))]

namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// Acts both as the Forms renderer and as the element's method responder: OnElementChanged
    /// assigns it to MethodResponder, so element-side calls such as ResetZoom or
    /// ExportSerializedVisualData land here.
    /// </summary>
    public sealed class XFDataChartViewRenderer
        : ViewRenderer<XFDataChart, IGChartView>, IDataChartMethodResponder, ISeriesViewerMethodResponder
    {
        #region Members and Properties
        /// <summary>
        /// Keeps the element's Series collection and the native series in step; built per element
        /// in OnElementChanged and destroyed when that element is detached.
        /// </summary>
        private CollectionMediator<Series, Draviniacs.IGSeries> _seriesMediator;
        /// <summary>
        /// Axis counterpart of the series mediator, with the same lifetime; it is created before
        /// the series mediator for each new element.
        /// </summary>
        private CollectionMediator<Axis, Draviniacs.IGAxis> _axesMediator;
        /// <summary>
        /// Pairs the element with the native chart; GetExternalItem(Axis) uses its HasAxis to find
        /// which series plot against a given axis.
        /// </summary>
        private ChartManager _manager;
        /// <summary>
        /// Built from the chart manager; axes and series are registered with it as their mediators
        /// are created and unregistered before their mediators are destroyed, and item lookups and
        /// counts go through it.
        /// </summary>
        private ChartDataManager _dataManager;

        /// <summary>
        /// Native axes in the order they were added to the native chart. The chart is only ever
        /// given AddAxis and RemoveAxis calls, so positional inserts and removals rebuild its axis
        /// set from this list.
        /// </summary>
        private List<Draviniacs.IGAxis> _previousAxes = new List<Draviniacs.IGAxis>();
        /// <summary>
        /// Series counterpart of the axis order list, used the same way with AddSeries and
        /// RemoveSeries.
        /// </summary>
        private List<Draviniacs.IGSeries> _previousSeries = new List<Draviniacs.IGSeries>();

        /// <summary>
        /// Native chart for the attached element; null before the first element and after a detach.
        /// Members other than Flush and ExportSerializedVisualData use it without a null check, so
        /// they need an attached element.
        /// </summary>
        private IGChartView ConcreteDataChart
        {
            get;
            set;
        }
        #endregion

        #region Constructors and Overrides


        //Initializes XFDataChartViewRenderer.
        public XFDataChartViewRenderer()
        {
        }


        /// <summary>
        /// Tears down the old element's native state before building the new one. Within the build,
        /// the native view and both managers are created before the mediators, because the mediator
        /// callbacks use _dataManager and ConcreteDataChart.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<XFDataChart> e)
        {
            base.OnElementChanged(e);

            // Clears the old element's link and the delegate before disposing, so nothing still
            // reachable from the old element or the delegate refers to the disposed view.
            if (e.OldElement != null)
            {
                e.OldElement.ConcreteObject = null;
                ConcreteDataChart.Delegate = null;
                ConcreteDataChart.Dispose();
                ConcreteDataChart = null;
                // The order lists describe the disposed chart only, so they are emptied before any
                // new axes or series are tracked.
                this._previousAxes.Clear();
                this._previousSeries.Clear();

                // Null checks let this run even if a mediator was never created.
                if (_seriesMediator != null)
                {
                    _seriesMediator.Destroy();
                    _seriesMediator = null;
                }

                if (_axesMediator != null)
                {
                    _axesMediator.Destroy();
                    _axesMediator = null;
                }
            }

            if (e.NewElement != null)
            {
                ConcreteDataChart = new IGChartView();
                // Publishing the native view and this responder lets element-side code reach the
                // native chart and call back into the renderer.
                e.NewElement.ConcreteObject = ConcreteDataChart;
                e.NewElement.MethodResponder = this;

                XFDataChart externalChart = this.Element;

                _manager = new ChartManager(externalChart, this.ConcreteDataChart);
                _dataManager = new ChartDataManager(_manager);

                // The lambdas, in order, destroy a mediator after unregistering its axis, append a
                // native axis, insert one at an index, remove one at an index, remove every
                // tracked axis, and map a mediator to its native axis.
                _axesMediator = new CollectionMediator<Axis, Draviniacs.IGAxis>(
                     this.Element.Axes,
                     CreateAxisMediator,
                     (mediator) =>
                     {
                         // The axis is unregistered from the data manager before its mediator is
                         // destroyed.
                         Axis a = ((AxisMediator)mediator).Element;

                         _dataManager.RemoveAxis(a);
                         ((AxisMediator)mediator).Destroy();
                         return;
                     },
                     (targetAxis) =>
                     {
                         // Appending to the list and to the native chart together keeps both in
                         // the same order.
                         this._previousAxes.Add(targetAxis);
                         this.ConcreteDataChart.AddAxis(targetAxis);
                         return;
                     },
                     (i, targetAxis) =>
                     {
                         // Inserting by rebuilding. With tracked [A, B] and C inserted at 1, A and
                         // B are removed, the list becomes [A, C, B], and all three are re-added
                         // in that order.
                         foreach (Draviniacs.IGAxis axis in _previousAxes)
                         {
                             this.ConcreteDataChart.RemoveAxis(axis);
                         }

                         this._previousAxes.Insert(i, targetAxis);

                         foreach (Draviniacs.IGAxis axis in _previousAxes)
                         {
                             this.ConcreteDataChart.AddAxis(axis);
                         }
                         return;
                     },
                     (i) =>
                     {
                         // Removal by rebuilding. With tracked [A, C, B] and index 1, all three
                         // are removed, C leaves the list, and A then B are re-added. The index
                         // refers to a position in _previousAxes.
                         foreach (Draviniacs.IGAxis axis in _previousAxes)
                         {
                             this.ConcreteDataChart.RemoveAxis(axis);
                         }

                         this._previousAxes.RemoveAt(i);

                         foreach (Draviniacs.IGAxis axis in _previousAxes)
                         {
                             this.ConcreteDataChart.AddAxis(axis);
                         }
                         return;
                     },
                     () =>
                     {
                         // Clearing removes only axes tracked in _previousAxes from the native
                         // chart, then empties the list.
                         foreach (Draviniacs.IGAxis axis in _previousAxes)
                         {
                             this.ConcreteDataChart.RemoveAxis(axis);
                         }

                         this._previousAxes.Clear();
                         return;
                     },
                     (m) => ((AxisMediator)m).ConcreteAxis);

                // Same callback layout as the axis mediator, applied to series and
                // _previousSeries.
                _seriesMediator = new CollectionMediator<Series, Draviniacs.IGSeries>(
                     this.Element.Series,
                     CreateSeriesMediator,
                     (mediator) =>
                     {
                         // The series is unregistered from the data manager before its mediator is
                         // destroyed.
                         Series s = ((SeriesMediator)mediator).Element;

                         _dataManager.RemoveSeries(s);

                         ((SeriesMediator)mediator).Destroy();
                         return;
                     },
                    (targetSeries) =>
                    {
                        // Appending to the list and to the native chart together keeps both in the
                        // same order.
                        this._previousSeries.Add(targetSeries);
                        this.ConcreteDataChart.AddSeries(targetSeries);
                        return;
                    },
                     (i, targetSeries) =>
                     {
                         // Inserting by rebuilding, as for axes. With tracked [S1, S2] and S3
                         // inserted at 0, the native chart ends up holding S3, S1, S2 in that
                         // order.
                         foreach (Draviniacs.IGSeries series in _previousSeries)
                         {
                             this.ConcreteDataChart.RemoveSeries(series);
                         }

                         this._previousSeries.Insert(i, targetSeries);

                         foreach (Draviniacs.IGSeries series in _previousSeries)
                         {
                             this.ConcreteDataChart.AddSeries(series);
                         }
                         return;
                     },
                     (i) =>
                     {
                         // Removal by rebuilding; index i refers to a position in _previousSeries.
                         foreach (Draviniacs.IGSeries series in _previousSeries)
                         {
                             this.ConcreteDataChart.RemoveSeries(series);
                         }

                         this._previousSeries.RemoveAt(i);

                         foreach (Draviniacs.IGSeries series in _previousSeries)
                         {
                             this.ConcreteDataChart.AddSeries(series);
                         }
                         return;
                     },
                     () =>
                     {
                         // Clearing removes only series tracked in _previousSeries from the native
                         // chart, then empties the list.
                         foreach (Draviniacs.IGSeries series in _previousSeries)
                         {
                             this.ConcreteDataChart.RemoveSeries(series);
                         }

                         this._previousSeries.Clear();
                         return;
                     },
                     (m) => ((SeriesMediator)m).ConcreteSeries);
            }

            // Attach-time copy of chart-level settings. Only values that differ from the property
            // default, or for which HasValue is true, are pushed, so the native defaults stand for
            // everything else.
            if (this.Element != null)
            {
                // Collapsed maps to no crosshairs; any other non-default visibility maps to both
                // crosshairs.
                if (!this.Element.CrosshairVisibility.Equals(SeriesViewer.CrosshairVisibilityProperty.DefaultValue))
                {
                    if (this.Element.CrosshairVisibility == Visibility.Collapsed)
                        this.ConcreteDataChart.CrosshairsVisibility = Draviniacs.IGCrosshairsVisibility.IGCrosshairsVisibilityNone;
                    else
                        this.ConcreteDataChart.CrosshairsVisibility = Draviniacs.IGCrosshairsVisibility.IGCrosshairsVisibilityBoth;
                }
                // Converts a fractional window rect into native zoom. Scale is 1 / max(width,
                // height), and the offset is the left/top fraction times the frame size. With
                // (0.25, 0, 0.5, 0.5) and a 400×300 frame, the scale is 2 and the offset is (100,
                // 0).
                if (!this.Element.WindowRect.Equals(SeriesViewer.WindowRectProperty.DefaultValue))
                {
                    this.ConcreteDataChart.ZoomScale = 1 /
                                                       (float)Math.Max(this.Element.WindowRect.Width,
                                                          this.Element.WindowRect.Height);
                    this.ConcreteDataChart.ZoomContentOffset = new PointF(
                                                                  (float)this.Element.WindowRect.Left *
                                                                  (float)this.ConcreteDataChart.Frame.Width,
                                                                  (float)this.Element.WindowRect.Top *
                                                                  (float)this.ConcreteDataChart.Frame.Height);
                }

                this.Element.HasValue("ViewerMargin");
                // A null legend clears the native one; otherwise DoAdd is given a callback that
                // assigns the legend's native object to the chart.
                if (this.Element.HasValue("Legend"))
                {
                    if (this.Element.Legend == null)
                        this.ConcreteDataChart.Legend = null;
                    else
                        this.Element.Legend.DoAdd((l) => this.ConcreteDataChart.Legend = (IGLegendBase)l);
                }
                // The minimum window width becomes the maximum zoom scale as its inverse; 0.1
                // gives 10.
                if (this.Element.HasValue("WindowRectMinWidth"))
                {
                    this.ConcreteDataChart.MaximumZoomScale = (nfloat)(float)(1.0 /
                                                                              Element.WindowRectMinWidth);

                }
                // The horizontal position is a fraction of the frame width; the Y offset is kept.
                // With a fraction of 0.5 and a width of 400, X becomes 200.
                if (this.Element.HasValue("WindowPositionHorizontal"))
                {
                    this.ConcreteDataChart.ZoomContentOffset = new CGPoint(
                                                                  (float)this.ConcreteDataChart.Frame.Width *
                                                                  (float)Element.WindowPositionHorizontal,
                                                                  this.ConcreteDataChart.ZoomContentOffset.Y
                                                              );
                }
                // The vertical position is a fraction of the frame height; the X offset is kept.
                if (this.Element.HasValue("WindowPositionVertical"))
                {
                    this.ConcreteDataChart.ZoomContentOffset = new CGPoint(
                                                                  this.ConcreteDataChart.ZoomContentOffset.X,
                                                                  (float)this.ConcreteDataChart.Frame.Height *
                                                                  (float)Element.WindowPositionVertical);

                }
                // Both window scales write the single native ZoomScale as an inverse, so 0.5 gives
                // 2. When both are set, the vertical one is assigned last and determines the
                // result.
                if (this.Element.HasValue("WindowScaleHorizontal"))
                    this.ConcreteDataChart.ZoomScale = (float)(1.0 / Element.WindowScaleHorizontal);
                if (this.Element.HasValue("WindowScaleVertical"))
                    this.ConcreteDataChart.ZoomScale = (float)(1.0 / Element.WindowScaleVertical);
                // At attach time, a null or empty brush collection is skipped and the native
                // default stays; the same rule is used for the three collections below.
                if (this.Element.HasValue("Brushes"))
                {
                    if(Element.Brushes != null && Element.Brushes.Count > 0)
                        this.ConcreteDataChart.Brushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.Brushes);
                }
                if (this.Element.HasValue("MarkerBrushes"))
                {
                    if(Element.MarkerBrushes != null && Element.MarkerBrushes.Count > 0)
                        this.ConcreteDataChart.MarkerBrushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.MarkerBrushes);
                }
                if (this.Element.HasValue("Outlines"))
                {
                    if (Element.Outlines != null && Element.Outlines.Count > 0)
                        this.ConcreteDataChart.Outlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.Outlines);
                }
                if (this.Element.HasValue("MarkerOutlines"))
                {
                    if (Element.MarkerOutlines != null && Element.MarkerOutlines.Count > 0)
                        this.ConcreteDataChart.MarkerOutlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.MarkerOutlines);
                }

                // Delegate selection comes after the mediators exist, because NeedSlowDelegate and
                // NeedSlowestDelegate read the element's axes and series. The native control is
                // handed to Forms last, once it is configured.
                this.UpdateZoomability();
                this.ProcessElementChanged();

                this.UpdateDelegate();

                SetNativeControl(this.ConcreteDataChart);
            }
        }
        /// <summary>
        /// Maps the two flags onto one of four native zoom modes. The four conditions exclude each
        /// other, so exactly one branch assigns. If neither flag was set explicitly, zoom is
        /// disabled whatever the flags' default values are.
        /// </summary>
        private void UpdateZoomability()
        {
            if (this.Element.HasValue("HorizontalZoomable") || this.Element.HasValue("VerticalZoomable"))
            {
                if (!this.Element.HorizontalZoomable && !this.Element.VerticalZoomable)
                {
                    this.ConcreteDataChart.ZoomDisplayType = IGChartZoom.IGChartZoomNone;
                }
                if (this.Element.HorizontalZoomable && !this.Element.VerticalZoomable)
                {
                    this.ConcreteDataChart.ZoomDisplayType = IGChartZoom.IGChartZoomHorizontal;
                }
                if (!this.Element.HorizontalZoomable && this.Element.VerticalZoomable)
                {
                    this.ConcreteDataChart.ZoomDisplayType = IGChartZoom.IGChartZoomVertical;
                }
                if (this.Element.HorizontalZoomable && this.Element.VerticalZoomable)
                {
                    this.ConcreteDataChart.ZoomDisplayType = IGChartZoom.IGChartZoomBoth;
                }
            }
            else
            {
                this.ConcreteDataChart.ZoomDisplayType = IGChartZoom.IGChartZoomNone;
            }
        }

        /// <summary>
        /// Picks the most capable delegate required. Each level subclasses the one below it, so
        /// Slowest also handles labels, tooltips, taps and zoom. An existing delegate is replaced
        /// only when its exact type differs, and the delegate is set to null when nothing needs
        /// one.
        /// </summary>
        internal void UpdateDelegate()
        {
            if (this.NeedSlowestDelegate)
            {
                if (this.ConcreteDataChart.Delegate == null || this.ConcreteDataChart.Delegate.GetType() != typeof(ChartSlowestDelegate))
                {
                    this.ConcreteDataChart.Delegate = new ChartSlowestDelegate(this);
                }
            }
            else if (this.NeedSlowDelegate)
            {
                if (this.ConcreteDataChart.Delegate == null || this.ConcreteDataChart.Delegate.GetType() != typeof(ChartSlowDelegate))
                {
                    this.ConcreteDataChart.Delegate = new ChartSlowDelegate(this);
                }
            }
            else if (this.NeedDelegate)
            {
                if (this.ConcreteDataChart.Delegate == null || this.ConcreteDataChart.Delegate.GetType() != typeof(ChartDelegate))
                {
                    this.ConcreteDataChart.Delegate = new ChartDelegate(this);
                }
            }
            else
            {
                this.ConcreteDataChart.Delegate = null;
            }
        }

        /// <summary>
        /// Base delegate level: it builds tooltips and forwards taps and zoom changes to the
        /// element as events.
        /// </summary>
        private class ChartDelegate : IGChartViewDelegate
        {
            private XFDataChartViewRenderer _renderer;

            /// <summary>
            /// One container view per delegate, reused by every tooltip request; its subviews are
            /// replaced each time.
            /// </summary>
            private UIView _tooltipView;

            protected XFDataChartViewRenderer Renderer 
            { 
                get 
                {
                    return this._renderer;
                }
            }

            public ChartDelegate(XFDataChartViewRenderer renderer)
            {
                this._renderer = renderer;
            }

            /// <summary>
            /// For each element series in collection order, looks up the hovered item in itemlist
            /// by the native series key and asks the renderer for that series' tooltip view; the
            /// views are then stacked into the shared container.
            /// </summary>
            public override UIView ResolveTooltipView(IGChartView chartView, NSDictionary itemlist)
            {
                if (this._tooltipView == null)
                    this._tooltipView = new UIView();

                // The subviews are copied into a list and then detached, so the reused container
                // starts empty.
                List<UIView> svs = new List<UIView>(this._tooltipView.Subviews);

                foreach (UIView subview in svs)
                {
                    subview.RemoveFromSuperview();
                }

                List<UIView> views = new List<UIView>();

                foreach (Series s in this._renderer.Element.Series)
                {
                    IGSeries concreteSeries = (IGSeries)s.ConcreteObject;
                    string key = concreteSeries.Key;
                    NSObject item = itemlist.ValueForKey(new NSString(key));
                    UIView view = this._renderer.GetTooltipView(s, item);
                    if (view != null)
                        views.Add(view);
                }

                // Returns null when no series produced a view.
                if (views.Count == 0)
                    return null;

                // Views are placed at x 0, one below another, and the container takes the widest
                // width. Heights 20 and 30 with widths 100 and 80 put the second view at y 20 in a
                // 100×50 container.
                float y = 0;
                float width = 0;
                foreach (UIView view in views)
                {
                    CGRect r = view.Frame;
                    view.Frame = new CGRect(0, y, r.Width, r.Height);
                    y = y + (float)r.Height;

                    width = (float)Math.Max(width, r.Width);

                    this._tooltipView.AddSubview(view);
                }

                this._tooltipView.Frame = new RectangleF(0, 0, width, y);

                return this._tooltipView;
            }

            /// <summary>
            /// A tap raises a pointer-down event and then a pointer-up event, each only when the
            /// element has that handler. Both map the native series back to its element series and
            /// the item through the data manager.
            /// </summary>
            public override void SeriesTapped(IGChartView chartView, IGSeries series, NSObject item, CGPoint point)
            {

                if (this._renderer.Element != null && this._renderer.Element.SeriesPointerDownHandled)
                {
                    this._renderer.Element.NotifySeriesPointerDown(new SeriesPointerEventArgs() {Series = this._renderer.GetExternalSeries(series), Item = this._renderer.GetExternalItem(this._renderer.GetExternalSeries(series), item) });
                }

                if (this._renderer.Element != null && this._renderer.Element.SeriesPointerUpHandled)
                {
                    this._renderer.Element.NotifySeriesPointerUp(new SeriesPointerEventArgs() { Series = this._renderer.GetExternalSeries(series), Item = this._renderer.GetExternalItem(this._renderer.GetExternalSeries(series), item) });
                }
            }

            /// <summary>
            /// Converts native zoom back to fractional window units: offset divided by frame size,
            /// and 1 / scale for both width and height. An offset of (100, 0), a 400×300 frame and
            /// a scale of 2 give (0.25, 0, 0.5, 0.5).
            /// </summary>
            public override void ChartViewDidZoom(IGChartView chartView)
            {
                Rectangle newRect = new Rectangle(
                  chartView.ZoomContentOffset.X / this._renderer.ConcreteDataChart.Frame.Width,
                  chartView.ZoomContentOffset.Y / this._renderer.ConcreteDataChart.Frame.Height,
                  1.0 / (double)chartView.ZoomScale,
                  1.0 / (double)chartView.ZoomScale);

                if (this._renderer.Element != null && this._renderer.Element.WindowRectChangedHandled)
                    this._renderer.Element.NotifyWindowRectChanged(new RectChangedEventArgs()
                    { NewRect = newRect, OldRect = newRect });

                if (this._renderer.Element != null && this._renderer.Element.ActualWindowRectChangedHandled)
                    this._renderer.Element.NotifyActualWindowRectChanged(new RectChangedEventArgs()
                    { NewRect = newRect, OldRect = newRect });
            }
        }
        
        /// <summary>
        /// Adds axis-label formatting; UpdateDelegate selects it when any axis has a FormatLabel
        /// handler.
        /// </summary>
        private class ChartSlowDelegate : ChartDelegate
        {
            public ChartSlowDelegate(XFDataChartViewRenderer renderer) : base(renderer)
            {
            }

            /// <summary>
            /// Sends the label request to the matching element axis, which must exist in
            /// Element.Axes because it is dereferenced directly. The native oldLabel is returned
            /// when the axis has no handler.
            /// </summary>
            public override string ResolveLabelForAxis(IGChartView chartView, IGAxis axis, NSObject item, string oldLabel)
            {
                DaldeTec.Controls.Axis externalAxis = Renderer.GetExternalAxis(axis);

                if (externalAxis.FormatLabelHandled)
                {
                    // Non-date category axes format the element item behind the native item.
                    if (externalAxis.IsCategory && !externalAxis.IsDateTime)
                    {
                        return externalAxis.NotifyFormatLabel(Renderer.GetExternalItem(externalAxis, item));
                    }
                    else if (externalAxis.IsDateTime)
                    {
                        // A date-time axis is cast to CategoryDateTimeXAxis. In discrete display
                        // it formats the element item; otherwise the native item is treated as an
                        // NSDate and converted.
                        if (((CategoryDateTimeXAxis)externalAxis).DisplayType == TimeAxisDisplayType.Discrete)
                        {
                            return externalAxis.NotifyFormatLabel(Renderer.GetExternalItem(externalAxis, item));
                        }
                        else
                        {
                            return externalAxis.NotifyFormatLabel(APIConverters.ConvertDate((NSDate)item));
                        }
                    }
                    else
                    {
                        // Every other axis is treated as numeric, with the native item unboxed as
                        // an NSNumber double.
                        return externalAxis.NotifyFormatLabel(((NSNumber)item).DoubleValue);
                    }
                }

                return oldLabel;
            }
        }

        /// <summary>
        /// Adds per-item highlight styling; UpdateDelegate selects it when any series reports
        /// NeedsDelegate.
        /// </summary>
        private class ChartSlowestDelegate : ChartSlowDelegate
        {
            public ChartSlowestDelegate(XFDataChartViewRenderer renderer) : base(renderer)
            {
            }

            /// <summary>
            /// Category and financial series are checked independently. Each forwards the style
            /// request to its own mediator only when the series allows custom category styles.
            /// </summary>
            public override void RenderHighlight(IGChartView chartView, IGSeries series, IGAssigningCategoryStyleEventArgs args)
            {
                Series externalSeries = Renderer.GetExternalSeries(series);

                if (externalSeries is CategorySeries)
                {
                    CategorySeries categorySeries = (CategorySeries)externalSeries;

                    if (categorySeries.IsCustomCategoryStyleAllowed)
                    {
                        CategorySeriesMediator csm =
                            (CategorySeriesMediator)Renderer.GetSeriesMediator(externalSeries);

                        csm.NotifyAssigningCategoryItemStyle(series, args);
                    }
                }

                if (externalSeries is FinancialSeries)
                {
                    FinancialSeries financialSeries = (FinancialSeries)externalSeries;

                    if (financialSeries.IsCustomCategoryStyleAllowed)
                    {
                        FinancialSeriesMediator fsm =
                            (FinancialSeriesMediator)Renderer.GetSeriesMediator(externalSeries);

                        fsm.NotifyAssigningCategoryItemStyle(series, args);
                    }
                }
            }

            /// <summary>
            /// Only category series take part in custom marker styling.
            /// </summary>
            public override void RenderMarkerHighlight(IGChartView chartView, IGSeries series, IGAssigningCategoryMarkerStyleEventArgs args)
            {
                Series externalSeries = Renderer.GetExternalSeries(series);

                if (externalSeries is CategorySeries)
                {
                    CategorySeries categorySeries = (CategorySeries)externalSeries;

                    if (categorySeries.IsCustomCategoryMarkerStyleAllowed)
                    {
                        CategorySeriesMediator csm =
                            (CategorySeriesMediator)Renderer.GetSeriesMediator(externalSeries);

                        csm.NotifyAssigningCategoryItemMarkerStyle(series, args);
                    }
                }
            }
        }


        /// <summary>
        /// True when at least one axis has a FormatLabel handler; this selects ChartSlowDelegate.
        /// </summary>
        private bool NeedSlowDelegate
        {
            get
            {
                return this.Element.Axes.Where(a => a.FormatLabelHandled).Any();
            }
        }

        /// <summary>
        /// This property will determine if the SDK chart needs to take the more expensive code path of receiving notifications
        /// of currently highlighted item styles.
        /// </summary>
        private bool NeedSlowestDelegate
        {
            get
            {
                return this.Element.Series.Where((s) => s.NeedsDelegate).Any();
            }
        }

        //Determines when to attach the IChartDelegate object to the ConcreteDataChart.
        private bool NeedDelegate
        {
            // True when any of the four chart event flags is set, or any series has a tooltip. It
            // is false when no element is attached.
            get
            {
                if (this.Element != null)
                {
                    if (this.Element.ActualWindowRectChangedHandled || this.Element.WindowRectChangedHandled || this.Element.SeriesPointerDownHandled
                       || this.Element.SeriesPointerUpHandled || this.Element.Series.Where((s) => s.ToolTip != null).Any())
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Static, so tags come from one counter shared by all renderers: series1, series2 and so
        /// on, never reused.
        /// </summary>
        static int uniqueId = 1;

        /// <summary>
        /// Finds the mediator type as &lt;SeriesTypeName&gt;Mediator in this renderer's namespace
        /// and assembly, and the native type as IG&lt;SeriesTypeName&gt; in the native assembly. It
        /// builds the native series from a fresh tag and wires the mediator to the renderer, the
        /// data manager and both objects. A name with no match yields a null Type, and
        /// Activator.CreateInstance then throws.
        /// </summary>
        private object CreateSeriesMediator(Series series)
        {
            series.Parent = this.Element;
            series.SeriesViewer = Element;

            string seriesTypeName = series.GetType().Name;
            // The rename affects only the native type lookup; the mediator lookup below uses the
            // unmodified type name.
            if (seriesTypeName == "BollingerBandsOverlay")
            {
                seriesTypeName = "BollingerBandOverlay";
            }
            Type mediatorType = this.GetType().Assembly.GetType("DaldeTec.Controls.iOS." + series.GetType().Name + "Mediator");
            Type externalSeriesType = typeof(Draviniacs.IGSeries).Assembly.GetType("Draviniacs.IG" + seriesTypeName);
            string tag = "series" + uniqueId++;
            Draviniacs.IGSeries seriesView = (Draviniacs.IGSeries)Activator.CreateInstance(externalSeriesType, new object[] { tag });

            SeriesMediator mediator = (SeriesMediator)Activator.CreateInstance(mediatorType);
            mediator.OwningRenderer = this;
            mediator.DataManager = this._dataManager;
            mediator.ConcreteSeries = seriesView;
            mediator.Element = series;
            mediator.Element.ConcreteObject = seriesView;

            // Registration with the data manager happens after ConcreteObject is assigned.
            this._dataManager.AddSeries(series);

            return mediator;
        }

        /// <summary>
        /// Static counter for axis tags, shared by all renderers in the same way as the series
        /// counter.
        /// </summary>
        static int axisUniqueId = 1;

        /// <summary>
        /// Follows the same reflection convention as series: &lt;AxisTypeName&gt;Mediator here, and
        /// IG&lt;AxisTypeName&gt; in the native assembly built from a fresh tag. The new mediator
        /// also becomes the axis's method responder.
        /// </summary>
        private object CreateAxisMediator(Axis axis)
        {
            axis.Parent = this.Element;
            axis.SeriesViewer = this.Element;

            Type mediatorType = this.GetType().Assembly.GetType("DaldeTec.Controls.iOS." + axis.GetType().Name + "Mediator");
            Type externalAxisType = axis.GetType();
            string externalAxisNonGenericName = externalAxisType.Name;
            Type concreteAxisType = typeof(Draviniacs.IGAxis).Assembly.GetType("Draviniacs.IG" + externalAxisNonGenericName);
            string tag = "axis" + axisUniqueId++;
            object concreteAxis = Activator.CreateInstance(concreteAxisType, new object[] { tag });
            AxisMediator mediator = (AxisMediator)Activator.CreateInstance(mediatorType);
            mediator.DataManager = this._dataManager;
            mediator.OwningRenderer = this;
            mediator.ConcreteAxis = (Draviniacs.IGAxis)concreteAxis;
            axis.ConcreteObject = concreteAxis;
            axis.MethodResponder = mediator;
            
            // Re-wires crossing axes for every element axis, not just the new one. The nested
            // DoOrDeferConcreteSet waits for the crossing axis's native object and then for this
            // axis's, and only then assigns the native CrossingAxis.
            foreach (Axis a in Element.Axes)
            {
                if (a.CrossingAxis != null)
                {
                    Axis crossingAxis = a.CrossingAxis;
                    crossingAxis.DoOrDeferConcreteSet((c) =>
                    {
                        a.DoOrDeferConcreteSet((ac) => ((Draviniacs.IGAxis)ac).CrossingAxis = (Draviniacs.IGAxis)c);
                    });
                }
            }

            mediator.Element = axis;
            this._dataManager.AddAxis(axis);

            return mediator;
        }

        //Method for responding to changed property values of the XFDataChart 
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The shared ProcessElementPropertyChanged runs first; the switch below handles
            // properties specific to this renderer, using the same conversions as attach time.
            base.OnElementPropertyChanged(sender, e);

            this.ProcessElementPropertyChanged(e.PropertyName);

            switch (e.PropertyName)
            {
                // Same conversion as at attach time: scale is the inverse of the larger side, and
                // the offset is a fraction of the frame.
                case "WindowRect":
                    {
                        IGChartView chart = this.ConcreteDataChart;

                        chart.ZoomScale = 1 /
                                          (float)Math.Max(this.Element.WindowRect.Width,
                                                  this.Element.WindowRect.Height);
                        chart.ZoomContentOffset = new PointF(
                                                  (float)this.Element.WindowRect.Left *
                                                  (float)chart.Frame.Width,
                                                  (float)this.Element.WindowRect.Top *
                                                  (float)chart.Frame.Height);
                    }
                    break;
                case "CrosshairVisibility":
                    if(this.Element.CrosshairVisibility == Visibility.Collapsed)
                        this.ConcreteDataChart.CrosshairsVisibility = Draviniacs.IGCrosshairsVisibility.IGCrosshairsVisibilityNone;
                    else
                        this.ConcreteDataChart.CrosshairsVisibility = Draviniacs.IGCrosshairsVisibility.IGCrosshairsVisibilityBoth;
                    break;
                // These flags change which delegate is needed, so the delegate level is
                // recomputed.
                case "SeriesPointerDownHandled":
                case "SeriesPointerUpHandled":
                case "WindowRectChangedHandled":
                case "ActualWindowRectChangedHandled":
                    this.UpdateDelegate();
                    break;
                case "Legend":
                    if (this.Element.Legend == null)
                        this.ConcreteDataChart.Legend = null;
                    else 
                        this.Element.Legend.DoAdd((l) => this.ConcreteDataChart.Legend = (IGLegendBase)l);
                    break;
                // No native call is made for this property.
                case "ViewerMargin":
                    // The bound IGChartView has no plot-area margin, so ViewerMargin is not applied.
                    break;
                case "WindowPositionHorizontal":
                    this.ConcreteDataChart.ZoomContentOffset = new CGPoint(
                                                                   (float)this.ConcreteDataChart.Frame.Width *
                                                                   (float)Element.WindowPositionHorizontal,
                                                                   this.ConcreteDataChart.ZoomContentOffset.Y
                                                               );
                    break;
                case "WindowPositionVertical":
                    this.ConcreteDataChart.ZoomContentOffset = new CGPoint(
                                                                   this.ConcreteDataChart.ZoomContentOffset.X,
                                                                   (float)this.ConcreteDataChart.Frame.Height *
                                                                   (float)Element.WindowPositionVertical);
                    break;
                // As at attach time, the two window scales share the single native ZoomScale.
                case "WindowScaleHorizontal":
                    this.ConcreteDataChart.ZoomScale = (float)(1.0 / Element.WindowScaleHorizontal);
                    break;
                case "WindowScaleVertical":
                    this.ConcreteDataChart.ZoomScale = (float)(1.0 / Element.WindowScaleVertical);
                    break;
                // Here the current collection is passed straight to the converter, without the
                // empty check used at attach time.
                case "Brushes":
                    this.ConcreteDataChart.Brushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.Brushes);
                    break;
                case "MarkerBrushes":
                    this.ConcreteDataChart.MarkerBrushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.MarkerBrushes);
                    break;
                case "Outlines":
                    this.ConcreteDataChart.Outlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.Outlines);
                    break;
                case "MarkerOutlines":
                    this.ConcreteDataChart.MarkerOutlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.MarkerOutlines);
                    break;
                // Either flag changing re-derives the single native zoom mode from both flags.
                case "VerticalZoomable":
                case "HorizontalZoomable":
                    UpdateZoomability();
                    break;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Linear search by reference on ConcreteObject; returns null when the native series
        /// belongs to no element series.
        /// </summary>
        internal DaldeTec.Controls.Series GetExternalSeries(IGSeries series)
        {
            for (int i = 0; i < this.Element.Series.Count; i++)
            {
                if (this.Element.Series[i].ConcreteObject == series)
                    return this.Element.Series[i];
            }
            return null;
        }

        internal object GetExternalItem(Series series, NSObject item)
        {
            return _dataManager.GetExternalItem(series, item);
        } 

        /// <summary>
        /// Tries each series that uses this axis and returns the first item the data manager
        /// resolves; null when none does.
        /// </summary>
        internal object GetExternalItem(Axis axis, NSObject item)
        {
            foreach (Series s in this.Element.Series)
            {
                if (this._manager.HasAxis(s, axis))
                {
                    object o = this.GetExternalItem(s, item);
                    if (o != null)
                        return o;
                }
            }

            // Should not be here
            return null; 
        }

        /// <summary>
        /// Throws when no native chart exists. Otherwise it exports the visual data and scales it
        /// to the viewport, reads the private _data object through key-value coding, sends it the
        /// serialize selector, wraps the returned handle as a string and passes it through
        /// Sanitize.
        /// </summary>
        public string ExportSerializedVisualData()
        {
            if (this.ConcreteDataChart == null)
            {
                throw new InvalidOperationException("Chart is not ready to respond to visual data requests");
            }

            Draviniacs.VisualChartData visualData = this.ConcreteDataChart.ExportVisualData;
            visualData.ScaleByViewport();

            NSObject data = visualData.ValueForKey(new NSString("_data"));
            Selector sel = new Selector("serialize");
            string str = NSString.FromHandle(XFMessaging.intptr_objc_msgSend(data.Handle, sel.Handle));

            str = this.Sanitize(str);

            return str;
        }

        /// <summary>
        /// Rewrites the serialized text into quoted, integer-colour form. "(null)" becomes null,
        /// "type: GFoo" becomes "type: 'Foo'" with the leading G dropped, and "name: abc1" becomes
        /// "name: 'abc1'".
        /// </summary>
        private string Sanitize(string str)
        {
            str = str.Replace("(null)", "null");

            Regex rt1 = new Regex(@"type:\s+G([a-zA-Z]*)");
            str = rt1.Replace(str, "type: '$1'");

            Regex rt2 = new Regex(@"name:\s+([a-zA-Z0-9]+)");
            str = rt2.Replace(str, "name: '$1'");

            // Colour channels arrive as 0 to 1 fractions and are scaled and rounded; 0.5 becomes
            // 128. Parsing uses the invariant culture.
            Regex rt3 = new Regex(@":\s+{\s*r:\s*(\S+)\s*,\s*g:\s*(\S+)\s*,\s*b:\s*(\S+)\s*,\s*a:\s*(\S+)\s*}");
            str = rt3.Replace(str, (m) =>
            {
                int r = (int)Math.Round(double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) * 255);
                int g = (int)Math.Round(double.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture) * 255);
                int b = (int)Math.Round(double.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture) * 255);
                int a = (int)Math.Round(double.Parse(m.Groups[4].Value, CultureInfo.InvariantCulture) * 255);
                return ": { r: " + r + ", g: " + g + ", b: " + b + ", a: " + a + " }";
            });

            return str;
        }


        /// <summary>
        /// Forces any pending layout of the native chart; it does nothing when no chart exists.
        /// </summary>
        public void Flush()
        {
            if (this.ConcreteDataChart != null)
            {
                this.ConcreteDataChart.LayoutIfNeeded();
            }
        }

        #region IChartViewMethodResponder

        /// <summary>
        /// The native plot-area rectangle, converted field by field into a Forms Rectangle in view
        /// coordinates.
        /// </summary>
        public Rectangle ViewportRect
        {
            get
            {
                CGRect rect = this.ConcreteDataChart.PlotAreaRect;
                return new Rectangle(rect.Left, rect.Top, rect.Width, rect.Height);
            }
        }

        public Rectangle EffectiveViewport
        {
            get
            {
                return this.ViewportRect;
            }
        }

        /// <summary>
        /// This responder reports fixed answers: no thumbnail, no map, no drag crosshair and a
        /// pixel ratio of 1.
        /// </summary>
        public bool IsThumbnailRequired
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Vertical and horizontal positions are the top and left of ActualWindowRect.
        /// </summary>
        public double ActualWindowPositionVertical
        {
            get
            {
                return this.ActualWindowRect.Top;
            }
        }

        public double ActualWindowPositionHorizontal
        {
            get
            {
                return this.ActualWindowRect.Left;
            }
        }

        /// <summary>
        /// Width and height always match because both come from the single ZoomScale. An offset of
        /// (300, 150), a 400×300 frame and a scale of 4 give (0.75, 0.5, 0.25, 0.25).
        /// </summary>
        public Rectangle ActualWindowRect
        {
            get
            {
                // Returns the offset as fractions of the frame and the inverse zoom scale, the same
                // units used by ChartViewDidZoom.
                CGPoint offset = this.ConcreteDataChart.ZoomContentOffset;

                Rectangle newRect = new Rectangle(offset.X / this.ConcreteDataChart.Frame.Width,
                                                this.ConcreteDataChart.ZoomContentOffset.Y / this.ConcreteDataChart.Frame.Height,
                                                1.0 / (double)this.ConcreteDataChart.ZoomScale,
                                                1.0 / (double)this.ConcreteDataChart.ZoomScale);
                return newRect;
            }
        }

        public double ActualPixelScalingRatio
        {
            get
            {
                return 1;
            }
        }

        public bool IsMap
        {
            get
            {
                return false;
            }
        }

        public bool DragCrosshairActivated
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Both window scales read the same 1 / ZoomScale value, so they are always equal.
        /// </summary>
        public double ActualWindowScaleHorizontal
        {
            get
            {
                return this.ActualWindowRect.Width;
            }
        }

        public double ActualWindowScaleVertical
        {
            get
            {
                return this.ActualWindowRect.Height;
            }
        }

        #endregion

        #region IDataChart

        /// <summary>
        /// Finds the mediator by element reference and lets it build the view; null when the series
        /// has no mediator.
        /// </summary>
        public UIView GetTooltipView(Series series, NSObject item)
        {
            foreach (SeriesMediator sm in this._seriesMediator.Mediators)
            {
                if (sm.Element == series)
                    return sm.GetTooltipView(series, item);
            }

            return null;
        }

        /// <summary>
        /// Scale 1 at the origin, which ActualWindowRect then reports as (0, 0, 1, 1).
        /// </summary>
        public void ResetZoom()
        {
            this.ConcreteDataChart.ZoomScale = 1;
            this.ConcreteDataChart.ZoomContentOffset = new PointF(0, 0);
        }

        #endregion

        #region IDataChartMethodResponder

        /// <summary>
        /// Item count and item access are answered by the data manager.
        /// </summary>
        internal int GetItemsCount(Series series)
        {
            return this._dataManager.GetItemsCount(series);
        }

        internal object GetItemAt(Series series, int i)
        {
            return this._dataManager.GetItemAt(series, i);
        }

        /// <summary>
        /// Returns null when no mediator owns the series. Callers in the highlight delegate cast
        /// the result to a specific mediator type.
        /// </summary>
        internal SeriesMediator GetSeriesMediator(Series s)
        {
            foreach (SeriesMediator sm in this._seriesMediator.Mediators)
            {
                if (sm.Element == s)
                    return sm;
            }
            return null;
        }

        /// <summary>
        /// Linear search by reference on ConcreteObject; null when no element axis matches.
        /// </summary>
        public Axis GetExternalAxis(IGAxis internalAxis)
        {
            for (int i = 0; i < Element.Axes.Count; i++)
            {
                if (Element.Axes[i].ConcreteObject == internalAxis)
                    return Element.Axes[i];
            }
            return null;
        }
        #endregion


        /// <summary>
        /// Reaches the inner chart through the view's private _chartContainer key and sends it
        /// getDataChart, returning the raw object pointer.
        /// </summary>
        private IntPtr GetChartPointer()
        {
            NSObject chartContainer = this.ConcreteDataChart.ValueForKey(new NSString("_chartContainer"));
            Selector sel = new Selector("getDataChart");
            return XFMessaging.intptr_objc_msgSend(chartContainer.Handle, sel.Handle);
        }


        /// <summary>
        /// Attach-time copy of three settings, each applied only when HasValue is true. GridMode is
        /// cast by numeric value to the native enum.
        /// </summary>
        public void ProcessElementChanged()
        {
            IntPtr chartPointer = this.GetChartPointer();
            XFDataChart dataChart = this.Element;

            if (this.Element.HasValue("AnimateSeriesWhenAxisRangeChanges"))
                this.ConcreteDataChart.AnimateSeriesWhenAxisRangeChanges = this.Element.AnimateSeriesWhenAxisRangeChanges;
            if (this.Element.HasValue("IsSquare"))
                this.ConcreteDataChart.IsSquare = dataChart.IsSquare;
            if (this.Element.HasValue("GridMode"))
                this.ConcreteDataChart.GridMode = (IGGridMode)dataChart.GridMode;
        }

        /// <summary>
        /// Change-time counterpart of ProcessElementChanged for the same three properties; any
        /// other property name falls through with no effect.
        /// </summary>
        public void ProcessElementPropertyChanged(string propertyName)
        {
            XFDataChart dataChart = this.Element;
            switch (propertyName)
            {
                case "AnimateSeriesWhenAxisRangeChanges":
                    this.ConcreteDataChart.AnimateSeriesWhenAxisRangeChanges = this.Element.AnimateSeriesWhenAxisRangeChanges;
                    break;
                case "IsSquare":
                    this.ConcreteDataChart.IsSquare = dataChart.IsSquare;
                    break;
                case "GridMode":
                    this.ConcreteDataChart.GridMode = (IGGridMode)dataChart.GridMode;
                    break;
            }
        }

        #endregion
    }
}
