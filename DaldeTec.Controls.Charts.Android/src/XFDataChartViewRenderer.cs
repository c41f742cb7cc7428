/*
 * Keeps a native Android DataChartView in step with a shared XFDataChart element. When an element
 * is attached, OnElementChanged tears down whatever was built for the previous element, builds a
 * ChartManager and ChartDataManager, and wraps Element.Axes and Element.Series in collection
 * mediators that mirror them onto the native chart. It then copies every explicitly set element
 * value across and hands the view to the platform. Later property changes arrive through
 * OnElementPropertyChanged, which first runs ProcessElementPropertyChanged and then its own
 * switch. Native pointer and window-rectangle events go the other way: they are turned into
 * element notifications after mapping native series back to shared ones.
 */
using System;
using System.ComponentModel;
using Com.Draviniacs.Controls;
using DaldeTec;
using Java.Lang;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using Android.Views;

[assembly: Xamarin.Forms.ExportRenderer(typeof(DaldeTec.Controls.XFDataChart), typeof(DaldeTec.Controls.Android.XFDataChartViewRenderer))]
namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// Render for a XFDataChart for use in a Xamarin.Forms Android renderer
    /// </summary>
    public sealed class XFDataChartViewRenderer : ViewRenderer<XFDataChart, Com.Draviniacs.Controls.DataChartView>, IDataChartMethodResponder, ISeriesViewerMethodResponder
    {
        /// <summary>
        /// Mirrors Element.Series onto the native chart; it is rebuilt on every new element and
        /// destroyed when the old element is detached.
        /// </summary>
        private CollectionMediator<Series, Com.Draviniacs.Controls.Series> _seriesMediator;
        /// <summary>
        /// Mirrors Element.Axes onto the native chart, with the same lifetime as _seriesMediator.
        /// </summary>
        private CollectionMediator<Axis, Com.Draviniacs.Controls.Axis> _axesMediator;

        /// <summary>
        /// Built per attached element from that element and the native chart; only read here to
        /// construct _dataManager.
        /// </summary>
        private ChartManager _manager;
        /// <summary>
        /// Null until the first non-null element is attached, so GetExternalItem, GetItemsCount,
        /// GetItemAt and the mediator factories must not run before then. Series and axes are
        /// registered here when their mediators are created and removed before those mediators are
        /// destroyed.
        /// </summary>
        private ChartDataManager _dataManager;

        /// <summary>
        /// The one native chart this renderer ever uses. It is created in the constructor and
        /// reused across element changes, which is why detaching has to undo subscriptions and
        /// clear ConcreteObject rather than drop the view.
        /// </summary>
        private DataChartView ConcreteDataChart { get; set; }

        /// <summary>
        /// Creates the XFDataChartViewRenderer
        /// </summary>
        public XFDataChartViewRenderer()
        {
            // Created up front so that the field is never null once construction finishes; the
            // same instance is later passed to every ChartManager and to SetNativeControl.
            ConcreteDataChart = new DataChartView(Context);
        }

        /// <summary>
        /// Handles the element changed event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementChanged(ElementChangedEventArgs<XFDataChart> e)
        {
            // The base call runs first; the code below uses Element for the new collections, so it
            // relies on Element already being the new element at this point.
            base.OnElementChanged(e);

            if (e.OldElement != null)
            {
                // Detaching the old element from the shared native chart keeps it from reaching a
                // view that now belongs to a different element.
                e.OldElement.ConcreteObject = null;

                // Destroying the old mediators stops them from pushing the old element's series
                // and axes into the reused native chart.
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

                // Unsubscription follows the old element's flags. OnElementPropertyChanged keeps
                // subscriptions matched to those flags while attached, so they state what is
                // currently subscribed. Removing a handler that was never added is harmless for C#
                // events.
                if (e.OldElement.ActualWindowRectChangedHandled)
                    ConcreteDataChart.ActualWindowRectChanged -= ConcreteDataChart_ActualWindowRectChanged;

                if (e.OldElement.WindowRectChangedHandled)
                    ConcreteDataChart.WindowRectChanged -= ConcreteDataChart_WindowRectChanged;

                if (e.OldElement.SeriesPointerDownHandled)
                    ConcreteDataChart.SeriesPointerDown -= ConcreteDataChart_SeriesPointerDown;

                if (e.OldElement.SeriesPointerUpHandled)
                    ConcreteDataChart.SeriesPointerUp -= ConcreteDataChart_SeriesPointerUp;
            }

            if (e.NewElement != null)
            {
                // Publishing the native chart and this renderer on the element lets element-side
                // code call straight through to the native view and to the responder methods
                // below.
                e.NewElement.ConcreteObject = ConcreteDataChart;

                e.NewElement.MethodResponder = this;

                // The chart manager is made for the element now set; the data manager feeds its
                // series and axes through it.
                _manager = new ChartManager(e.NewElement, ConcreteDataChart);
                _dataManager = new ChartDataManager(_manager);

                // The lambdas, in order: create a mediator for a shared axis; tear one down,
                // unregistering its axis from the data manager before Destroy; add, insert at an
                // index, remove at an index and clear on the native chart; and return the native
                // axis a mediator holds.
                _axesMediator = new CollectionMediator<global::DaldeTec.Controls.Axis, global::Com.Draviniacs.Controls.Axis>(
                    Element.Axes, 
                    item => CreateAxisMediator(item),
                    mediator =>
                                 {
                                     // The teardown lambda receives the mediator object created by
                                     // CreateAxisMediator, so the cast holds for every item this
                                     // mediator made.
                                     global::DaldeTec.Controls.Axis axis=  ((AxisMediator)mediator).Element;

                                     _dataManager.RemoveAxis(axis);
                                     ((AxisMediator)mediator).Destroy();
                                 }, a => ConcreteDataChart.AddAxis(a), (i, a) => ConcreteDataChart.InsertAxis(i, a), i => ConcreteDataChart.RemoveAxisAt(i),
                    () => ConcreteDataChart.ClearAxes(), m => ((AxisMediator)m).ConcreteAxis);

                // Same wiring as the axes mediator but for series. It is built after the axes one,
                // so series mediators are created once axis mediators exist.
                _seriesMediator = new CollectionMediator<global::DaldeTec.Controls.Series, global::Com.Draviniacs.Controls.Series>(
                     Element.Series, 
                     item => CreateSeriesMediator(item),
                    mediator =>
                               {
                                   // Series teardown mirrors the axes case: the data manager
                                   // forgets the series before its mediator is destroyed.
                                   global::DaldeTec.Controls.Series series=  ((SeriesMediator)mediator).Element;

                                   _dataManager.RemoveSeries(series);
                                   ((SeriesMediator)mediator).Destroy();
                               }, r => ConcreteDataChart.AddSeries(r), (i, r) => ConcreteDataChart.InsertSeries(i, r), i => ConcreteDataChart.RemoveSeriesAt(i),
                          () => ConcreteDataChart.ClearSeries(), m => ((SeriesMediator)m).ConcreteSeries);
            }

            // Covers both a fresh attach and an Element that stayed non-null. A null element skips
            // all setup and never calls SetNativeControl.
            if (Element != null)
            {
                // Title, subtitle and the other general settings are pushed before any native
                // event handlers are attached below.
                ProcessElementChanged();

                // Handlers are attached only for events the element says it handles, so native
                // events nobody listens to cost no translation.
                if (Element.ActualWindowRectChangedHandled) 
                    ConcreteDataChart.ActualWindowRectChanged += ConcreteDataChart_ActualWindowRectChanged;

                if (Element.WindowRectChangedHandled) 
                    ConcreteDataChart.WindowRectChanged += ConcreteDataChart_WindowRectChanged;

                if (Element.SeriesPointerDownHandled)
                    ConcreteDataChart.SeriesPointerDown += ConcreteDataChart_SeriesPointerDown;

                if (Element.SeriesPointerUpHandled)
                    ConcreteDataChart.SeriesPointerUp += ConcreteDataChart_SeriesPointerUp;

                // Setting Legend to null explicitly clears the native legend. A non-null legend is
                // assigned through its DoAdd callback, which casts the object it is given to
                // LegendViewBase; the property-change path instead reads Legend.ConcreteObject
                // directly.
                if (Element.HasValue("Legend"))
                {
                    if (Element.Legend == null)
	                {
                        ConcreteDataChart.Legend = null;
	                }
                    else
	                {
		                Element.Legend.DoAdd(l => ConcreteDataChart.Legend = (LegendViewBase)l);
                    }
                }

                // One shared Thickness is spread over four separate native margin properties; the
                // same mapping is repeated in OnElementPropertyChanged.
                if (Element.HasValue("ViewerMargin"))
                {
                    ConcreteDataChart.LeftMargin = Element.ViewerMargin.Left;
                    ConcreteDataChart.TopMargin = Element.ViewerMargin.Top;
                    ConcreteDataChart.RightMargin = Element.ViewerMargin.Right;
                    ConcreteDataChart.BottomMargin = Element.ViewerMargin.Bottom;
                }

                // Each window value is copied only when the element has an explicit value for it,
                // so unset ones keep the native chart's own value.
                if (Element.HasValue("WindowScaleHorizontal"))
                    ConcreteDataChart.WindowScaleHorizontal = Element.WindowScaleHorizontal;

                if (Element.HasValue("WindowScaleVertical"))
                    ConcreteDataChart.WindowScaleVertical = Element.WindowScaleVertical;

                if (Element.HasValue("WindowPositionHorizontal"))
                    ConcreteDataChart.WindowPositionHorizontal = Element.WindowPositionHorizontal;

                if (Element.HasValue("WindowPositionVertical"))
                    ConcreteDataChart.WindowPositionVertical = Element.WindowPositionVertical;

                if (Element.HasValue("Brushes"))
                {
                    // At attach time a null or empty collection is skipped, so with Brushes set to
                    // an empty list the native palette is left as it was. The property-change
                    // path, by contrast, converts and assigns even a null or empty collection.
                    if (Element.Brushes != null && Element.Brushes.Count > 0)
                        ConcreteDataChart.Brushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.Brushes);
                }

                if (Element.HasValue("MarkerBrushes"))
                {
                    if (Element.MarkerBrushes != null && Element.MarkerBrushes.Count > 0)
                        ConcreteDataChart.MarkerBrushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.MarkerBrushes);
                }

                if (Element.HasValue("Outlines"))
                {
                    if (Element.Outlines != null && Element.Outlines.Count > 0)
                        ConcreteDataChart.Outlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.Outlines);
                }

                if (Element.HasValue("MarkerOutlines"))
                {
                    if (Element.MarkerOutlines != null && Element.MarkerOutlines.Count > 0)
                        ConcreteDataChart.MarkerOutlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.MarkerOutlines);
                }

                // The native view is handed to the platform only after every value above has been
                // applied.
                SetNativeControl(ConcreteDataChart);
            }
        }

        /// <summary>
        /// The native series is mapped back to the shared one twice, once for Series and once as
        /// the key for GetExternalItem. If it is not in Element.Series, the series is null and the
        /// null is still passed on.
        /// </summary>
        void ConcreteDataChart_SeriesPointerUp(object sender, SeriesPointerUpEventArgs e)
        {
            if (Element != null)
                Element.NotifySeriesPointerUp(new SeriesPointerEventArgs() { Series = GetExternalSeries(e.P1.Series), Item = GetExternalItem(GetExternalSeries(e.P1.Series), e.P1.Item) });
        }

        /// <summary>
        /// Same translation as the pointer-up handler, raised through the element's pointer-down
        /// notification.
        /// </summary>
        void ConcreteDataChart_SeriesPointerDown(object sender, SeriesPointerDownEventArgs e)
        {
            if (Element != null)
                Element.NotifySeriesPointerDown(new SeriesPointerEventArgs() { Series = GetExternalSeries(e.P1.Series), Item = GetExternalItem(GetExternalSeries(e.P1.Series), e.P1.Item) });
        }

        /// <summary>
        /// Converts a native item back to the caller's object through the data manager, which holds
        /// the shared-to-native item mapping for each registered series.
        /// </summary>
        internal object GetExternalItem(global::DaldeTec.Controls.Series series, Java.Lang.Object p)
        {
            return _dataManager.GetExternalItem(series, p);
        }

        /// <summary>
        /// Axis overload of the item lookup, also answered entirely by the data manager.
        /// </summary>
        internal object GetExternalItem(global::DaldeTec.Controls.Axis axis, Java.Lang.Object p)
        {
            return _dataManager.GetExternalItem(axis, p);
        }

        /// <summary>
        /// Reports the item count the data manager holds for a registered series.
        /// </summary>
        internal int GetItemsCount(global::DaldeTec.Controls.Series series)
        {
            return _dataManager.GetItemsCount(series);
        }

        /// <summary>
        /// Looks up an item by index in the data manager's record for a series.
        /// </summary>
        internal object GetItemAt(global::DaldeTec.Controls.Series series, int index)
        {
            return _dataManager.GetItemAt(series, index);
        }

        /// <summary>
        /// Linear scan of Element.Series comparing each ConcreteObject with == against the native
        /// series. It returns the first match or null, so the cost grows with the number of series
        /// on every pointer event.
        /// </summary>
        private global::DaldeTec.Controls.Series GetExternalSeries(Com.Draviniacs.Controls.Series series)
        {
            for (int i = 0; i < Element.Series.Count; ++i)
            {
                if (Element.Series[i].ConcreteObject == series)
                {
                    return Element.Series[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Both the old and new native rectangles are converted to Xamarin.Forms rectangles before
        /// the element is notified.
        /// </summary>
        private void ConcreteDataChart_WindowRectChanged(object sender, WindowRectChangedEventArgs e)
        {
            if (Element != null)
                Element.NotifyWindowRectChanged(new RectChangedEventArgs() { OldRect = APIConverters.ConvertRect(e.P1.OldRect), NewRect = APIConverters.ConvertRect(e.P1.NewRect) });
        }

        /// <summary>
        /// Same conversion as WindowRectChanged, but raised for the actual window rectangle.
        /// </summary>
        private void ConcreteDataChart_ActualWindowRectChanged(object sender, ActualWindowRectChangedEventArgs e)
        {
            if (Element != null)
                Element.NotifyActualWindowRectChanged(new RectChangedEventArgs() { OldRect = APIConverters.ConvertRect(e.P1.OldRect), NewRect = APIConverters.ConvertRect(e.P1.NewRect) });
        }

        /// <summary>
        /// Finds the mediator and native series classes by name: a shared series type named X needs
        /// a mediator named XMediator in this assembly and a native class named X in the
        /// Com.Draviniacs.Controls namespace. If either is missing, GetType returns null and
        /// CreateInstance throws.
        /// </summary>
        private object CreateSeriesMediator(global::DaldeTec.Controls.Series series)
        {
            // Parent and SeriesViewer are set before any reflection, so they are in place even if
            // locating or constructing the types throws.
            series.Parent = Element;
            series.SeriesViewer = Element;

            // Only the short type name is used. For example, a shared series type named LineSeries
            // resolves to DaldeTec.Controls.Android.LineSeriesMediator and
            // Com.Draviniacs.Controls.LineSeries.
            System.Type mediatorType = GetType().Assembly.GetType("DaldeTec.Controls.Android." + series.GetType().Name + "Mediator");
            System.Type concreteObjType = typeof(Com.Draviniacs.Controls.Series).Assembly.GetType("Com.Draviniacs.Controls." + series.GetType().Name);

            // The native series is constructed through its parameterless constructor.
            Com.Draviniacs.Controls.Series concreteObj = (Com.Draviniacs.Controls.Series)System.Activator.CreateInstance(concreteObjType);
            SeriesMediator mediator = (SeriesMediator)System.Activator.CreateInstance(mediatorType);

            // The mediator is configured before Element is assigned, so Context, renderer, data
            // manager and native series are already set when the Element setter runs.
            mediator.Context = ConcreteDataChart.Context;
            mediator.OwningRenderer = this;
            mediator.DataManager = _dataManager;
            mediator.ConcreteSeries = concreteObj;
            mediator.Element = series;
            // Setting ConcreteObject is what later lets GetExternalSeries map this native series
            // back to the shared one.
            mediator.Element.ConcreteObject = concreteObj;

            // Registration with the data manager comes last, after the native series and the
            // mediator are fully linked.
            _dataManager.AddSeries(series);

            return mediator;
        }

        private object CreateAxisMediator(global::DaldeTec.Controls.Axis axis)
        {
            // Axes get the same parent and viewer as series before their types are looked up.
            axis.Parent = Element;
            axis.SeriesViewer = Element;

            // Uses the same naming rule as series: ExampleAxis needs ExampleAxisMediator here and
            // a native Com.Draviniacs.Controls.ExampleAxis.
            System.Type mediatorType = GetType().Assembly.GetType("DaldeTec.Controls.Android." + axis.GetType().Name + "Mediator");
            System.Type concreteObjType = typeof(Com.Draviniacs.Controls.Axis).Assembly.GetType("Com.Draviniacs.Controls." + axis.GetType().Name);

            // The native axis is created as a plain object and cast only when stored on the
            // mediator, so a native type that is not an Axis fails at that cast.
            object concreteObj = System.Activator.CreateInstance(concreteObjType);
            AxisMediator mediator = (AxisMediator)System.Activator.CreateInstance(mediatorType);

            mediator.OwningRenderer = this;
            mediator.DataManager = _dataManager;
            mediator.ConcreteAxis = (Com.Draviniacs.Controls.Axis)concreteObj;
            // ConcreteObject is set before the crossing-axis loop, so a DoOrDeferConcreteSet call
            // on this axis inside the loop can already see its native object.
            axis.ConcreteObject = concreteObj;

            // The mediator acts as the axis's method responder.
            axis.MethodResponder = mediator;

            // Each call walks all of Element.Axes, not just the new axis, so crossing links
            // between any pair of axes are requested again every time an axis is created.
            foreach (Axis a in Element.Axes)
            {
                // A copy of the loop variable is captured by the nested lambda below.
                global::DaldeTec.Controls.Axis a2 = a;

                if (a.CrossingAxis != null)
                {
                    global::DaldeTec.Controls.Axis crossingAxis = a.CrossingAxis;

                    // The outer callback yields the crossing axis's native object c; the inner one
                    // yields this axis's native object ac and sets ac.CrossingAxis to c.
                    crossingAxis.DoOrDeferConcreteSet((object c) =>
                    {
                        a2.DoOrDeferConcreteSet((object ac) => { ((Com.Draviniacs.Controls.Axis)ac).CrossingAxis = (Com.Draviniacs.Controls.Axis)c; });
                    });
                }
            }

            // The mediator's Element is assigned after the crossing links have been requested.
            mediator.Element = axis;

            // As with series, the axis is registered with the data manager only after its mediator
            // is complete.
            _dataManager.AddAxis(axis);

            return mediator;
        }

        /// <summary>
        /// Handles property changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // ProcessElementPropertyChanged runs for every property name; the switch below then
            // handles the names it does not cover. A name matched by neither is ignored.
            base.OnElementPropertyChanged(sender, e);

            ProcessElementPropertyChanged(e.PropertyName);

            switch (e.PropertyName)
            {
                // Each Handled flag change adds or removes exactly one handler, keeping
                // subscriptions matched to the flag, which detaching in OnElementChanged relies
                // on.
                case "ActualWindowRectChangedHandled":
                    if (Element.ActualWindowRectChangedHandled)
                        ConcreteDataChart.ActualWindowRectChanged += ConcreteDataChart_ActualWindowRectChanged;
                    else
                        ConcreteDataChart.ActualWindowRectChanged -= ConcreteDataChart_ActualWindowRectChanged;
                    break;
                case "WindowRectChangedHandled":
                    if (Element.WindowRectChangedHandled)
                        ConcreteDataChart.WindowRectChanged += ConcreteDataChart_WindowRectChanged;
                    else
                        ConcreteDataChart.WindowRectChanged -= ConcreteDataChart_WindowRectChanged;
                    break;
                case "SeriesPointerDownHandled":
                    if (Element.SeriesPointerDownHandled)
                        ConcreteDataChart.SeriesPointerDown += ConcreteDataChart_SeriesPointerDown;
                    else
                        ConcreteDataChart.SeriesPointerDown -= ConcreteDataChart_SeriesPointerDown;
                    break;
                case "SeriesPointerUpHandled":
                    if (Element.SeriesPointerUpHandled)
                        ConcreteDataChart.SeriesPointerUp += ConcreteDataChart_SeriesPointerUp;
                    else
                        ConcreteDataChart.SeriesPointerUp -= ConcreteDataChart_SeriesPointerUp;
                    break;
                // Here the native legend is taken from the legend's ConcreteObject. A legend whose
                // native object is not yet set is therefore assigned as null after the cast.
                case "Legend":
                    if (Element.Legend == null)
                    {
                        ConcreteDataChart.Legend = null;
                    }
                    else
                    {
                        ConcreteDataChart.Legend = (Com.Draviniacs.Controls.LegendViewBase)Element.Legend.ConcreteObject;
                    }
                    break;
                // Same four-way margin mapping as at attach time.
                case "ViewerMargin":
                    ConcreteDataChart.LeftMargin = Element.ViewerMargin.Left;
                    ConcreteDataChart.TopMargin = Element.ViewerMargin.Top;
                    ConcreteDataChart.RightMargin = Element.ViewerMargin.Right;
                    ConcreteDataChart.BottomMargin = Element.ViewerMargin.Bottom;
                    break;
                case "WindowPositionHorizontal":
                    ConcreteDataChart.WindowPositionHorizontal = Element.WindowPositionHorizontal;
                    break;
                case "WindowPositionVertical":
                    ConcreteDataChart.WindowPositionVertical = Element.WindowPositionVertical;
                    break;
                case "WindowScaleHorizontal":
                    ConcreteDataChart.WindowScaleHorizontal = Element.WindowScaleHorizontal;
                    break;
                case "WindowScaleVertical":
                    ConcreteDataChart.WindowScaleVertical = Element.WindowScaleVertical;
                    break;
                // Unlike the attach path, there is no null or empty check here, so any new value,
                // including null, is converted and assigned.
                case "Brushes":
                    ConcreteDataChart.Brushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.Brushes);
                    break;
                case "MarkerBrushes":
                    ConcreteDataChart.MarkerBrushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.MarkerBrushes);
                    break;
                case "Outlines":
                    ConcreteDataChart.Outlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.Outlines);
                    break;
                case "MarkerOutlines":
                    ConcreteDataChart.MarkerOutlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(Element.MarkerOutlines);
                    break;
            }
        }

        /// <summary>
        /// Export the serialized (and normalized) visual data
        /// </summary>
        /// <returns>The serialized and normalized visual data</returns>
        public string ExportSerializedVisualData()
        {
            // The guard is on the native chart rather than the element, so the export works
            // whenever the view exists.
            if (ConcreteDataChart == null)
            {
                throw new NotImplementedException("Chart is not ready to respond to visual data requests");
            }

            return ConcreteDataChart.ExportSerializedAndNormalizedVisualData();
        }

        /// <summary>
        /// Flushes the data chart
        /// </summary>
        public void Flush()
        {
            // Flush silently does nothing when there is no native chart, while the export above
            // throws.
            if (ConcreteDataChart != null)
            {
                ConcreteDataChart.Flush();
            }
        }

        /// <summary>
        /// The ViewportRect of the DataChart
        /// </summary>
        public global::Xamarin.Forms.Rectangle ViewportRect
        {
            get
            {
                // The getters below read straight from the native chart without a null check;
                // rectangle values are converted and scalar values are returned as they are.
                return APIConverters.ConvertRect(ConcreteDataChart.ViewportRect);
            }
        }

        /// <summary>
        /// The EffectiveViewport of the DataChart
        /// </summary>
        public global::Xamarin.Forms.Rectangle EffectiveViewport
        {
            get
            {
                return APIConverters.ConvertRect(ConcreteDataChart.EffectiveViewport);
            }
        }

        /// <summary>
        /// The ActualWindowPositionVertical of the DataChart
        /// </summary>
        public double ActualWindowPositionVertical
        {
            get
            {
                return ConcreteDataChart.ActualWindowPositionVertical;
            }
        }

        /// <summary>
        /// The ActualWindowPositionHorizontal of the DataChart
        /// </summary>
        public double ActualWindowPositionHorizontal
        {
            get
            {
                return ConcreteDataChart.ActualWindowPositionHorizontal;
            }
        }

        /// <summary>
        /// The ActualWindowRect of the DataChart
        /// </summary>
        public global::Xamarin.Forms.Rectangle ActualWindowRect
        {
            get
            {
                return APIConverters.ConvertRect(ConcreteDataChart.ActualWindowRect);
            }
        }

        /// <summary>
        /// The ActualPixelScalingRatio of the DataChart
        /// </summary>
        public double ActualPixelScalingRatio
        {
            get
            {
                return ConcreteDataChart.ActualPixelScalingRatio;
            }
        }

        /// <summary>
        /// The DragCrosshairActivated of the DataChart
        /// </summary>
        public bool DragCrosshairActivated
        {
            get
            {
                return ConcreteDataChart.DragCrosshairActivated;
            }
        }

        /// <summary>
        /// The ActualWindowScaleHorizontal of the DataChart
        /// </summary>
        public double ActualWindowScaleHorizontal
        {
            get
            {
                return ConcreteDataChart.ActualWindowScaleHorizontal;
            }
        }

        /// <summary>
        /// The ActualWindowScaleVertical of the DataChart
        /// </summary>
        public double ActualWindowScaleVertical
        {
            get
            {
                return ConcreteDataChart.ActualWindowScaleVertical;
            }
        }

        /// <summary>
        /// Resets the zoom of the DataChart
        /// </summary>
        public void ResetZoom()
        {
            // Forwards directly to the native chart with no guard.
            ConcreteDataChart.ResetZoom();
        }

        /// <summary>
        /// Reverse lookup for axes: a linear scan of Element.Axes by == on ConcreteObject that
        /// returns the first match or null.
        /// </summary>
        internal global::DaldeTec.Controls.Axis GetExternalAxis(Com.Draviniacs.Controls.Axis axis)
        {
            for (int i = 0; i < Element.Axes.Count; ++i)
            {
                if (Element.Axes[i].ConcreteObject == axis)
                {
                    return Element.Axes[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Processes objects that may have changed due to setting owners
        /// </summary>
        public void ProcessElementChanged()
        {
            // _this and Element name the same object; both are used interchangeably below.
            var _this = Element;

            if (Element.HasValue("Title"))
                ConcreteDataChart.Title = Element.Title;

            // TitleFont is compared with the property's default value instead of using HasValue.
            // Its family, scaled pixel size and style are applied first, so the individual
            // TitleFontFamily, TitleFontSize and TitleFontAttributes values below override them.
            // For example, a non-default TitleFont with TitleFontSize 20 ends with a native size
            // of 20.
            if (Element.TitleFont != (Font)SeriesViewer.TitleFontProperty.DefaultValue)
            {
                ConcreteDataChart.TitleFontFamily = Element.TitleFont.FontFamily;
                ConcreteDataChart.TitleTextSize = Element.TitleFont.ToScaledPixel();
                ConcreteDataChart.TitleFontStyle = APIConverters.ConvertFontStyle(Element.TitleFont.FontAttributes);
            }

            // These individual values are applied after TitleFont on purpose: whichever is
            // assigned last wins on the native chart.
            if (Element.HasValue("TitleFontFamily"))
                ConcreteDataChart.TitleFontFamily = Element.TitleFontFamily;

            if (Element.HasValue("TitleFontSize"))
                ConcreteDataChart.TitleTextSize = Element.TitleFontSize;

            if (Element.HasValue("TitleFontAttributes"))
                ConcreteDataChart.TitleFontStyle = APIConverters.ConvertFontStyle(Element.TitleFontAttributes);

            // Enums are passed by their integer value to the native ValueOf, so the shared and
            // native enums must agree on numbering.
            if (Element.HasValue("TitleHorizontalAlignment"))
                ConcreteDataChart.TitleHorizontalAlignment = Com.Draviniacs.Controls.HorizontalAlignment.ValueOf((int)Element.TitleHorizontalAlignment);

            // Title margins map one side at a time, as the viewer margins do.
            if (Element.HasValue("TitleMargin"))
            {
                ConcreteDataChart.TitleBottomMargin = _this.TitleMargin.Bottom;
                ConcreteDataChart.TitleLeftMargin = _this.TitleMargin.Left;
                ConcreteDataChart.TitleRightMargin = _this.TitleMargin.Right;
                ConcreteDataChart.TitleTopMargin = _this.TitleMargin.Top;
            }

            if (Element.HasValue("TitleTextColor"))
                ConcreteDataChart.TitleTextColor = APIConverters.ConvertBrush(Element.TitleTextColor);

            if (Element.HasValue("Subtitle"))
                ConcreteDataChart.Subtitle = _this.Subtitle;

            // Subtitle fonts follow the title's pattern: a non-default composite font first, then
            // individual values that override it.
            if (Element.SubtitleFont != (Font)SeriesViewer.SubtitleFontProperty.DefaultValue)
            {
                ConcreteDataChart.SubtitleFontFamily = Element.SubtitleFont.FontFamily;
                ConcreteDataChart.SubtitleTextSize = Element.SubtitleFont.ToScaledPixel();
                ConcreteDataChart.SubtitleFontStyle = APIConverters.ConvertFontStyle(Element.SubtitleFont.FontAttributes);
            }

            if (Element.HasValue("SubtitleFontFamily"))
                ConcreteDataChart.SubtitleFontFamily = Element.SubtitleFontFamily;

            if (Element.HasValue("SubtitleFontSize"))
                ConcreteDataChart.SubtitleTextSize = Element.SubtitleFontSize;

            if (Element.HasValue("SubtitleFontAttributes"))
                ConcreteDataChart.SubtitleFontStyle = APIConverters.ConvertFontStyle(Element.SubtitleFontAttributes);

            if (Element.HasValue("SubtitleHorizontalAlignment"))
                ConcreteDataChart.SubtitleHorizontalAlignment = Com.Draviniacs.Controls.HorizontalAlignment.ValueOf((int)Element.SubtitleHorizontalAlignment);

            if (Element.HasValue("SubtitleMargin"))
            {
                ConcreteDataChart.SubtitleBottomMargin = _this.SubtitleMargin.Bottom;
                ConcreteDataChart.SubtitleLeftMargin = _this.SubtitleMargin.Left;
                ConcreteDataChart.SubtitleRightMargin = _this.SubtitleMargin.Right;
                ConcreteDataChart.SubtitleTopMargin = _this.SubtitleMargin.Top;
            }

            if (Element.HasValue("SubtitleTextColor"))
                ConcreteDataChart.SubtitleTextColor = APIConverters.ConvertBrush(Element.SubtitleTextColor);

            // Points and rectangles go through APIConverters so that native and shared geometry
            // types are never mixed.
            if (Element.HasValue("CrosshairPoint"))
                ConcreteDataChart.CrosshairPoint = APIConverters.ConvertPoint(_this.CrosshairPoint);

            if (Element.HasValue("AnimateSeriesWhenAxisRangeChanges"))
                ConcreteDataChart.AnimateSeriesWhenAxisRangeChanges = _this.AnimateSeriesWhenAxisRangeChanges;

            if (Element.HasValue("WindowRect"))
                ConcreteDataChart.WindowRect = APIConverters.ConvertRect(_this.WindowRect);

            if (Element.HasValue("HighlightingTransitionDuration"))
                ConcreteDataChart.HighlightingTransitionDuration = _this.HighlightingTransitionDuration;

            if (Element.HasValue("IsPagePanningAllowed"))
                ConcreteDataChart.IsPagePanningAllowed = _this.IsPagePanningAllowed;

            if (Element.HasValue("IsSurfaceInteractionDisabled"))
                ConcreteDataChart.IsSurfaceInteractionDisabled = _this.IsSurfaceInteractionDisabled;

            if (Element.HasValue("WindowRectMinWidth"))
                ConcreteDataChart.WindowRectMinWidth = _this.WindowRectMinWidth;

            if (Element.HasValue("IsDragCrosshairEnabled"))
                ConcreteDataChart.IsDragCrosshairEnabled = _this.IsDragCrosshairEnabled;


            if (Element.HasValue("PlotAreaBackground"))
                ConcreteDataChart.PlotAreaBackground = APIConverters.ConvertBrush(_this.PlotAreaBackground);

            // SurfaceUsage uses the same integer-to-ValueOf mapping as the alignments.
            if (Element.HasValue("SurfaceUsage"))
                ConcreteDataChart.SurfaceUsage = Com.Draviniacs.Controls.ViewerSurfaceUsage.ValueOf((int)_this.SurfaceUsage);

            if (Element.HasValue("AutoMarginWidth"))
                ConcreteDataChart.AutoMarginWidth = _this.AutoMarginWidth;

            if (Element.HasValue("AutoMarginHeight"))
                ConcreteDataChart.AutoMarginHeight = _this.AutoMarginHeight;

            if (Element.HasValue("PixelScalingRatio"))
                ConcreteDataChart.PixelScalingRatio = _this.PixelScalingRatio;

            if (Element.HasValue("IsSquare"))
                ConcreteDataChart.IsSquare = _this.IsSquare;

            if (Element.HasValue("HorizontalZoomable"))
                ConcreteDataChart.HorizontalZoomable = _this.HorizontalZoomable;

            if (Element.HasValue("VerticalZoomable"))
                ConcreteDataChart.VerticalZoomable = _this.VerticalZoomable;

            // GridMode is also converted by integer value through the native ValueOf.
            if (Element.HasValue("GridMode"))
                ConcreteDataChart.GridMode = Com.Draviniacs.Controls.GridMode.ValueOf((int)_this.GridMode);

            if (Element.HasValue("AlignsGridLinesToPixels"))
                ConcreteDataChart.AlignsGridLinesToPixels = _this.AlignsGridLinesToPixels;

            if (Element.HasValue("DefaultAxisStroke"))
                ConcreteDataChart.DefaultAxisStroke = APIConverters.ConvertBrush(_this.DefaultAxisStroke);

            if (Element.HasValue("DefaultAxisMajorStroke"))
                ConcreteDataChart.DefaultAxisMajorStroke = APIConverters.ConvertBrush(_this.DefaultAxisMajorStroke);

            if (Element.HasValue("DefaultAxisMinorStroke"))
                ConcreteDataChart.DefaultAxisMinorStroke = APIConverters.ConvertBrush(_this.DefaultAxisMinorStroke);

        }

        /// <summary>
        /// Processes objects that may have changed due to properties being set on the renderer target
        /// </summary>
        /// <param name="propertyName">The name of the property that was changed</param>
        public void ProcessElementPropertyChanged(string propertyName)
        {
            // Mirrors ProcessElementChanged one property at a time. Unlisted names fall through
            // without effect, and OnElementPropertyChanged handles them.
            var _this = Element;

            switch (propertyName)
            {
                case "Title":
                    ConcreteDataChart.Title = _this.Title;
                    break;
                // A TitleFont change overwrites family, size and style together. For example,
                // after TitleFontSize 20, changing TitleFont replaces the native size with
                // TitleFont.ToScaledPixel().
                case "TitleFont":
                    ConcreteDataChart.TitleFontFamily = Element.TitleFont.FontFamily;
                    ConcreteDataChart.TitleTextSize = Element.TitleFont.ToScaledPixel();
                    ConcreteDataChart.TitleFontStyle = APIConverters.ConvertFontStyle(Element.TitleFont.FontAttributes);
                    break;

                // A single-part change only touches its own native property, leaving the rest of
                // any earlier TitleFont values in place.
                case "TitleFontFamily":
                    ConcreteDataChart.TitleFontFamily = Element.TitleFontFamily;
                    break;
                case "TitleFontSize":
                    ConcreteDataChart.TitleTextSize = Element.TitleFontSize;
                    break;
                case "TitleFontAttributes":
                    ConcreteDataChart.TitleFontStyle = APIConverters.ConvertFontStyle(Element.TitleFontAttributes);
                    break;

                case "TitleHorizontalAlignment":
                    ConcreteDataChart.TitleHorizontalAlignment = Com.Draviniacs.Controls.HorizontalAlignment.ValueOf((int)Element.TitleHorizontalAlignment);
                    break;
                // All four title margins are re-sent together even if only one side changed.
                case "TitleMargin":
                    ConcreteDataChart.TitleBottomMargin = _this.TitleMargin.Bottom;
                    ConcreteDataChart.TitleLeftMargin = _this.TitleMargin.Left;
                    ConcreteDataChart.TitleRightMargin = _this.TitleMargin.Right;
                    ConcreteDataChart.TitleTopMargin = _this.TitleMargin.Top;
                    break;
                case "TitleTextColor":
                    ConcreteDataChart.TitleTextColor = APIConverters.ConvertBrush(Element.TitleTextColor);
                    break;
                case "Subtitle":
                    ConcreteDataChart.Subtitle = _this.Subtitle;
                    break;
                // SubtitleFont changes overwrite all three subtitle font settings, just as
                // TitleFont does.
                case "SubtitleFont":
                    ConcreteDataChart.SubtitleFontFamily = Element.SubtitleFont.FontFamily;
                    ConcreteDataChart.SubtitleTextSize = Element.SubtitleFont.ToScaledPixel();
                    ConcreteDataChart.SubtitleFontStyle = APIConverters.ConvertFontStyle(Element.SubtitleFont.FontAttributes);
                    break;

                case "SubtitleFontFamily":
                    ConcreteDataChart.SubtitleFontFamily = Element.SubtitleFontFamily;
                    break;
                case "SubtitleFontSize":
                    ConcreteDataChart.SubtitleTextSize = Element.SubtitleFontSize;
                    break;
                case "SubtitleFontAttributes":
                    ConcreteDataChart.SubtitleFontStyle = APIConverters.ConvertFontStyle(Element.SubtitleFontAttributes);
                    break;

                case "SubtitleHorizontalAlignment":
                    ConcreteDataChart.SubtitleHorizontalAlignment = Com.Draviniacs.Controls.HorizontalAlignment.ValueOf((int)Element.SubtitleHorizontalAlignment);
                    break;
                case "SubtitleMargin":
                    ConcreteDataChart.SubtitleBottomMargin = _this.SubtitleMargin.Bottom;
                    ConcreteDataChart.SubtitleLeftMargin = _this.SubtitleMargin.Left;
                    ConcreteDataChart.SubtitleRightMargin = _this.SubtitleMargin.Right;
                    ConcreteDataChart.SubtitleTopMargin = _this.SubtitleMargin.Top;
                    break;
                case "SubtitleTextColor":
                    ConcreteDataChart.SubtitleTextColor = APIConverters.ConvertBrush(Element.SubtitleTextColor);
                    break;
                // The same converters as at attach time are used, so incremental and initial
                // values take the same path.
                case "CrosshairPoint":
                    ConcreteDataChart.CrosshairPoint = APIConverters.ConvertPoint(_this.CrosshairPoint);
                    break;
                case "AnimateSeriesWhenAxisRangeChanges":
                    ConcreteDataChart.AnimateSeriesWhenAxisRangeChanges = _this.AnimateSeriesWhenAxisRangeChanges;
                    break;
                case "WindowRect":
                    ConcreteDataChart.WindowRect = APIConverters.ConvertRect(_this.WindowRect);
                    break;
                case "HighlightingTransitionDuration":
                    ConcreteDataChart.HighlightingTransitionDuration = _this.HighlightingTransitionDuration;
                    break;
                case "IsPagePanningAllowed":
                    ConcreteDataChart.IsPagePanningAllowed = _this.IsPagePanningAllowed;
                    break;
                case "IsSurfaceInteractionDisabled":
                    ConcreteDataChart.IsSurfaceInteractionDisabled = _this.IsSurfaceInteractionDisabled;
                    break;
                case "WindowRectMinWidth":
                    ConcreteDataChart.WindowRectMinWidth = _this.WindowRectMinWidth;
                    break;
                case "IsDragCrosshairEnabled":
                    ConcreteDataChart.IsDragCrosshairEnabled = _this.IsDragCrosshairEnabled;
                    break;


                case "PlotAreaBackground":
                    ConcreteDataChart.PlotAreaBackground = APIConverters.ConvertBrush(_this.PlotAreaBackground);
                    break;

                // Enum-valued properties rely on the same integer correspondence as in
                // ProcessElementChanged.
                case "SurfaceUsage":
                    ConcreteDataChart.SurfaceUsage = Com.Draviniacs.Controls.ViewerSurfaceUsage.ValueOf((int)_this.SurfaceUsage);
                    break;

                case "AutoMarginWidth":
                    ConcreteDataChart.AutoMarginWidth = _this.AutoMarginWidth;
                    break;

                case "AutoMarginHeight":
                    ConcreteDataChart.AutoMarginHeight = _this.AutoMarginHeight;
                    break;

                case "PixelScalingRatio":
                    ConcreteDataChart.PixelScalingRatio = _this.PixelScalingRatio;
                    break;

                case "IsSquare":
                    ConcreteDataChart.IsSquare = _this.IsSquare;
                    break;

                case "HorizontalZoomable":
                    ConcreteDataChart.HorizontalZoomable = _this.HorizontalZoomable;
                    break;

                case "VerticalZoomable":
                    ConcreteDataChart.VerticalZoomable = _this.VerticalZoomable;
                    break;

                case "GridMode":
                    ConcreteDataChart.GridMode = Com.Draviniacs.Controls.GridMode.ValueOf((int)_this.GridMode);
                    break;

                case "AlignsGridLinesToPixels":
                    ConcreteDataChart.AlignsGridLinesToPixels = _this.AlignsGridLinesToPixels;
                    break;

                // The default axis strokes are converted to native brushes and replace the
                // previous values outright.
                case "DefaultAxisStroke":
                    ConcreteDataChart.DefaultAxisStroke = APIConverters.ConvertBrush(_this.DefaultAxisStroke);
                    break;

                case "DefaultAxisMajorStroke":
                    ConcreteDataChart.DefaultAxisMajorStroke = APIConverters.ConvertBrush(_this.DefaultAxisMajorStroke);
                    break;

                case "DefaultAxisMinorStroke":
                    ConcreteDataChart.DefaultAxisMinorStroke = APIConverters.ConvertBrush(_this.DefaultAxisMinorStroke);
                    break;

            }
        }
    }
}
