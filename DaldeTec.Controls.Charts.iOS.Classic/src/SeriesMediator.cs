/*
 * Binds one cross-platform Series element to its native chart series. The element's values are
 * converted and copied onto the native object, its PropertyChanged events are routed through
 * overridable handlers, and chart code queries the native series' kind, resolved brushes and
 * layout measures through the ISeriesMethodResponder members. Setting ConcreteSeries lets derived
 * mediators cache typed views of the native object. Setting Element then subscribes to changes and
 * pushes the full state, which reads ConcreteSeries, DataManager and OwningRenderer, so those must
 * be set first. Nested helpers build a reusable tooltip view from a DataTemplate and expose a
 * native data item as a chart data context.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Draviniacs;
using DaldeTec;

using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

using Rectangle = Xamarin.Forms.Rectangle;
using Size = Xamarin.Forms.Size;
using SizeRequest = Xamarin.Forms.SizeRequest;

namespace DaldeTec.Controls.iOS
{
    public class SeriesMediator : ISeriesMethodResponder
    {
        #region Public Properties

        /// <summary>
        /// Setting the native series also calls the virtual OnConcreteInstanceProvided, through
        /// which each derived mediator casts and caches its own typed reference to the same object.
        /// </summary>
        protected internal IGSeries ConcreteSeries
        {
            get { return _concreteSeries; }
            set
            {
                _concreteSeries = value;
                OnConcreteInstanceProvided(_concreteSeries);
            }
        }

        /// <summary>
        /// Each assignment adds a PropertyChanged subscription and immediately pushes the element's
        /// whole state through OnElementChanged. Destroy removes the subscription for the current
        /// element.
        /// </summary>
        protected internal Series Element
        {
            get
            {
                return _element;
            }

            set
            {
                _element = value;
                _element.PropertyChanged += Element_PropertyChanged;
                OnElementChanged();
            }
        }

        /// <summary>
        /// Receives data source and member path notifications. Both OnElementChanged and
        /// OnElementPropertyChanged use it without a null check, so it has to be set before
        /// Element.
        /// </summary>
        public ChartDataManager DataManager { get; set; }

        #endregion // Public Properties

        #region ISeriesMethodResponder Members

        /// <summary>
        /// The kind checks here test the runtime type of the native series. A null ConcreteSeries
        /// makes each of these plain type tests false.
        /// </summary>
        public bool IsVertical
        {
            get
            {
                return this.ConcreteSeries is IGVerticalAnchoredCategorySeries;
            }
        }

        public bool IsPolar
        {
            get
            {
                return this.ConcreteSeries is IGPolarBase;
            }
        }

        public bool IsAnnotationLayer
        {
            get
            {
                return this.ConcreteSeries is IGAnnotationLayer;
            }
        }

        /// <summary>
        /// Any series that is not an annotation layer counts as usable. An annotation layer counts
        /// only if it uses the index or the legend, and IsIndexed below applies the same test.
        /// </summary>
        public bool IsUsableInLegend
        {
            get
            {
                if (!this.IsAnnotationLayer)
                {
                    return true;
                }

                return ((IGAnnotationLayer)this.ConcreteSeries).UseIndex
                    || ((IGAnnotationLayer)this.ConcreteSeries).UseLegend;
            }
        }

        public bool IsIndexed
        {
            get
            {
                if (!this.IsAnnotationLayer)
                {
                    return true;
                }

                return ((IGAnnotationLayer)this.ConcreteSeries).UseIndex
                    || ((IGAnnotationLayer)this.ConcreteSeries).UseLegend;
            }
        }

        public bool HasMarkers
        {
            get
            {
                return this.ConcreteSeries is IGMarkerSeries;
            }
        }

        public bool IsStacked
        {
            get
            {
                return this.ConcreteSeries is IGStackedSeriesBase;
            }
        }

        public bool IsFinancial
        {
            get
            {
                return this.ConcreteSeries is IGFinancialSeries;
            }
        }

        public bool IsScatter
        {
            get
            {
                return this.ConcreteSeries is IGScatterBase;
            }
        }

        public bool IsRadial
        {
            get
            {
                return this.ConcreteSeries is IGRadialBase;
            }
        }

        public bool IsRange
        {
            get
            {
                return this.ConcreteSeries is IGRangeCategorySeries;
            }
        }

        /// <summary>
        /// True for horizontal anchored category series, vertical anchored category series and
        /// range category series.
        /// </summary>
        public bool IsCategory
        {
            get
            {
                return this.ConcreteSeries is IGHorizontalAnchoredCategorySeries
                    || this.ConcreteSeries is IGRangeCategorySeries
                    || this.ConcreteSeries is IGVerticalAnchoredCategorySeries;
            }
        }

        public bool IsDefaultTooltipBehaviorDisabled
        {
            get
            {
                return !this.IsAnnotationLayer && false;
            }
        }

        /// <summary>
        /// Only an annotation layer can disable the default crosshair, through its own flag; every
        /// other series reports false.
        /// </summary>
        public bool IsDefaultCrosshairBehaviorDisabled
        {
            get
            {
                if (!this.IsAnnotationLayer)
                {
                    return false;
                }

                return ((IGAnnotationLayer)this.ConcreteSeries).IsDefaultCrosshairDisabled;
            }
        }

        public Brush ActualOutline
        {
            get
            {
                return this.ConcreteSeries.ActualOutline.ConvertBrush();
            }
        }

        /// <summary>
        /// A series without markers falls back to the series outline brush.
        /// </summary>
        public Brush ActualMarkerOutline
        {
            get
            {
                if (this.HasMarkers)
                {
                    return ((IGMarkerSeries)this.ConcreteSeries).ActualMarkerOutline.ConvertBrush();
                }
                else
                {
                    return this.ConcreteSeries.ActualOutline.ConvertBrush();
                }
            }
        }

        /// <summary>
        /// Falls back to the series fill brush when the native series is not a marker series.
        /// </summary>
        public Brush ActualMarkerBrush
        {
            get
            {
                if (this.HasMarkers)
                {
                    return ((IGMarkerSeries)this.ConcreteSeries).ActualMarkerBrush.ConvertBrush();
                }
                else
                {
                    return this.ConcreteSeries.ActualBrush.ConvertBrush();
                }
            }
        }

        public Brush ActualBrush
        {
            get
            {
                return this.ConcreteSeries.ActualBrush.ConvertBrush();
            }
        }

        /// <summary>
        /// A NaN opacity on the native series is reported as fully opaque. For example, NaN gives
        /// 1.0, while 0.4f gives about 0.4 after widening to double.
        /// </summary>
        public double ActualAreaFillOpacity
        {
            get
            {
                if (float.IsNaN(this.ConcreteSeries.AreaFillOpacity))
                {
                    return 1.0;
                }
                else
                {
                    return this.ConcreteSeries.AreaFillOpacity;
                }
            }
        }

        /// <summary>
        /// The types are tested in this order and the first match supplies the brush. A series that
        /// matches none of them yields null.
        /// </summary>
        public Brush ActualTrendLineBrush
        {
            get
            {
                if (this.ConcreteSeries is IGFinancialPriceSeries)
                {
                    return ((IGFinancialPriceSeries)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush();
                }
                else if (this.ConcreteSeries is IGFinancialIndicator)
                {
                    return ((IGFinancialIndicator)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush();
                }
                else if (this.ConcreteSeries is IGHorizontalAnchoredCategorySeries)
                {
                    return ((IGHorizontalAnchoredCategorySeries)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush();
                }
                else if (this.ConcreteSeries is IGVerticalAnchoredCategorySeries)
                {
                    return ((IGVerticalAnchoredCategorySeries)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush();
                }
                else if (this.ConcreteSeries is IGScatterBase)
                {
                    return ((IGScatterBase)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush();
                }
                else if (this.ConcreteSeries is IGPolarBase)
                {
                    return ((IGPolarBase)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush();
                }
                else if (this.ConcreteSeries is IGAnchoredRadialSeries)
                {
                    return ((IGAnchoredRadialSeries)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush();
                }
                else
                {
                    return null;
                }
            }
        }

        public XFDataChartViewRenderer OwningRenderer { get; set; }

        /// <summary>
        /// Returns null when the element has no tooltip template. Otherwise each call wraps the
        /// native item in a new data context and lets the cached adapter rebind and resize its
        /// view.
        /// </summary>
        public UIView GetTooltipView(Series series, NSObject item)
        {
            if (this._tooltip == null)
            {
                return null;
            }

            ChartDataContext dc = GetDataContext(series, item);
            return this._tooltip.GetView(series, dc);
        }

        private ChartDataContext GetDataContext(Series series, NSObject item)
        {
            ChartDataContext dc = new ChartDataContext(new ChartDataContextWrapper(item, series, this.OwningRenderer));
            return dc;
        }

        /// <summary>
        /// For anchored, radial anchored and financial series, the width comes from two raw
        /// Objective-C messages. getResolvedSeriesRef is sent to the native handle and returns a
        /// pointer, and getCategoryWidth is then sent to that pointer. Any other series returns 0.0
        /// without sending a message.
        /// </summary>
        public double GetCategoryWidth()
        {
            if (this.ConcreteSeries is IGHorizontalAnchoredCategorySeries ||
                this.ConcreteSeries is IGVerticalAnchoredCategorySeries ||
                this.ConcreteSeries is IGAnchoredRadialSeries ||
                this.ConcreteSeries is IGFinancialSeries)
            {
				IGSeries hcs = this.ConcreteSeries;

                nint s = XFMessaging.intptr_objc_msgSend(hcs.Handle, new Selector("getResolvedSeriesRef").Handle);
                double categoryWidth = XFMessaging.Double_objc_msgSend(s, new Selector("getCategoryWidth").Handle);
                return categoryWidth;
            }

            return 0.0;
        }

        /// <summary>
        /// Follows the same two-message path as GetCategoryWidth but asks the resolved native
        /// object for getOffsetValue. Unsupported series types give 0.0.
        /// </summary>
        public double GetOffsetValue()
        {
            if (this.ConcreteSeries is IGHorizontalAnchoredCategorySeries ||
                this.ConcreteSeries is IGVerticalAnchoredCategorySeries ||
                this.ConcreteSeries is IGAnchoredRadialSeries ||
                this.ConcreteSeries is IGFinancialSeries)
            {
				IGSeries hcs = this.ConcreteSeries;

                nint s = XFMessaging.intptr_objc_msgSend(hcs.Handle, new Selector("getResolvedSeriesRef").Handle);
                double offsetValue = XFMessaging.Double_objc_msgSend(s, new Selector("getOffsetValue").Handle);
                return offsetValue;
            }

            return 0.0;
        }

        #endregion // ISeriesMethodResponder Members

        #region Member Variables

        private IGSeries _concreteSeries;
        /// <summary>
        /// Null when no ToolTip is set. A new adapter replaces it each time the element's ToolTip
        /// changes, and any views cached in the old adapter go with it.
        /// </summary>
        private TemplatedTooltipAdapter _tooltip;
        private Series _element;

        #endregion // Member Variables

        #region Methods

        /// <summary>
        /// Runs once per element assignment. It registers this mediator as the element's method
        /// responder and applies the virtual ProcessElementChanged chain. It then pushes the items
        /// source, legend visibility, title, transition duration, legend and tooltip, and finally
        /// notifies the data manager about member paths.
        /// </summary>
        protected virtual void OnElementChanged()
        {
            if (this.Element != null)
            {
                this.Element.MethodResponder = this;
            }

            this.ProcessElementChanged();

            // The items source, visibility, title and duration are pushed only when they differ
            // from their registered defaults, so unset values cause no native updates.
            if (!Object.Equals(this.Element.ItemsSource, Series.ItemsSourceProperty.DefaultValue))
            {
                this.DataManager.SeriesDataSourceChanged(this.Element);
            }

            if (!Object.Equals(this.Element.LegendItemVisibility, Series.LegendItemVisibilityProperty.DefaultValue))
            {
                // Only Visibility.Visible shows the legend item; any other value hides it.
                this.ConcreteSeries.LegendItemIsVisible = this.Element.LegendItemVisibility == Visibility.Visible;
            }

            if (!Object.Equals(this.Element.Title, Series.TitleProperty.DefaultValue))
            {
                if (this.Element.Title == null)
                {
                    this.ConcreteSeries.Title = null;
                }
                else
                {
                    // The title is an object, and the native series receives its ToString result;
                    // for example, an integer 5 becomes "5".
                    this.ConcreteSeries.Title = this.Element.Title.ToString();
                }
            }

            if (!Object.Equals(this.Element.TransitionDuration, Series.TransitionDurationProperty.DefaultValue))
            {
                // The element value is divided by 1000 for the native series; for example, 500
                // becomes 0.5f.
                this.ConcreteSeries.TransitionDuration = this.Element.TransitionDuration / 1000f;
            }

            if (this.Element.HasValue(Series.LegendProperty.PropertyName))
            {
                if (this.Element.Legend == null)
                {
                    this.ConcreteSeries.Legend = null;
                }
                else
                {
                    // The native legend is assigned only inside the callback that DoAdd invokes
                    // with it, so when it is assigned depends on the legend.
                    this.Element.Legend.DoAdd((l) =>
                                                {
                                                    this.ConcreteSeries.Legend = (IGLegendBase)l;
                                                });
                }
            }

            if (this.Element.HasValue(Series.ToolTipProperty.PropertyName))
            {
                if (this.Element.ToolTip == null)
                {
                    this._tooltip = null;
                }
                else
                {
                    // The adapter keeps the renderer passed here, so OwningRenderer should be
                    // assigned before a tooltip is set.
                    this._tooltip = new TemplatedTooltipAdapter(this.OwningRenderer, this.Element.ToolTip);
                }

                if (this.OwningRenderer != null)
                {
                    this.OwningRenderer.UpdateDelegate();
                }
            }

            // This call is unconditional, so every attachment makes the data manager re-read the
            // element's member paths.
            this.DataManager.SeriesMemberPathChanged(this.Element);

        }

        /// <summary>
        /// Requires Element to be set. After this call, property changes on the element no longer
        /// reach this mediator.
        /// </summary>
        public void Destroy()
        {
            this.Element.PropertyChanged -= Element_PropertyChanged;
        }

        /// <summary>
        /// Empty hook called from the ConcreteSeries setter. Derived mediators override it to cache
        /// typed references and call the base first.
        /// </summary>
        public virtual void OnConcreteInstanceProvided(object instance)
        {
        }

        void Element_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            this.OnElementPropertyChanged(e);
        }

        /// <summary>
        /// Entry point for every element change. The ProcessElementPropertyChanged chain runs
        /// first, then the switch for base properties, then member path handling.
        /// </summary>
        protected virtual void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            this.ProcessElementPropertyChanged(e.PropertyName);

            switch (e.PropertyName)
            {
                case "ItemsSource":
                    this.DataManager.SeriesDataSourceChanged(Element);
                    break;
                case "Title":
                    if (this.Element.Title == null)
                    {
                        this.ConcreteSeries.Title = null;
                    }
                    else
                    {
                        this.ConcreteSeries.Title = this.Element.Title.ToString();
                    }

                    break;
                case "LegendItemVisibility":
                    this.ConcreteSeries.LegendItemIsVisible = this.Element.LegendItemVisibility == Visibility.Visible;
                    break;
                case "TransitionDuration":
                    this.ConcreteSeries.TransitionDuration = this.Element.TransitionDuration / 1000f;
                    break;
                case "Legend":
                    if (this.Element.Legend == null)
                    {
                        this.ConcreteSeries.Legend = null;
                    }
                    else
                    {
                        this.Element.Legend.DoAdd((l) =>
                                                    {
                                                        this.ConcreteSeries.Legend = (IGLegendBase)l;
                                                    });
                    }

                    break;
                case "ToolTip":
                    if (this.Element.ToolTip == null)
                    {
                        this._tooltip = null;
                    }
                    else
                    {
                        this._tooltip = new TemplatedTooltipAdapter(this.OwningRenderer, this.Element.ToolTip);
                    }

                    if (this.OwningRenderer != null)
                    {
                        this.OwningRenderer.UpdateDelegate();
                    }

                    break;
            }

            // Any property whose name ends in MemberPath, such as ValueMemberPath, triggers
            // SeriesMemberPathChanged here.
            if (e.PropertyName.EndsWith("MemberPath"))
            {
                this.DataManager.SeriesMemberPathChanged(this.Element);
            }

        }

        /// <summary>
        /// Pushes only the series properties that HasValue reports. Derived overrides call this
        /// first and then add their own properties.
        /// </summary>
        public virtual void ProcessElementChanged()
        {
            Series s = Element;
            if (s.HasValue(Series.ResolutionProperty.PropertyName))
            {
                // Resolution, thickness and area fill opacity are doubles on the element and are
                // narrowed to float for the native series.
                this.ConcreteSeries.Resolution = (float)s.Resolution;
            }

            if (s.HasValue(Series.BrushProperty.PropertyName))
            {
                this.ConcreteSeries.Brush = s.Brush.ConvertBrush();
            }

            if (s.HasValue(Series.OutlineProperty.PropertyName))
            {
                this.ConcreteSeries.Outline = s.Outline.ConvertBrush();
            }

            if (s.HasValue(Series.ThicknessProperty.PropertyName))
            {
                this.ConcreteSeries.Thickness = (float)s.Thickness;
            }

            if (s.HasValue(Series.AreaFillOpacityProperty.PropertyName))
            {
                this.ConcreteSeries.AreaFillOpacity = (float)s.AreaFillOpacity;
            }
        }

        /// <summary>
        /// Applies one changed series property. Names that match none of the registered property
        /// names are ignored here and left to derived overrides.
        /// </summary>
        public virtual void ProcessElementPropertyChanged(string propertyName)
        {
            Series s = Element;

            switch (propertyName)
            {
                // Series Properties
                case string name when name == Series.ResolutionProperty.PropertyName:
                    {
                        this.ConcreteSeries.Resolution = (float)s.Resolution;
                        break;
                    }
                case string name when name == Series.BrushProperty.PropertyName:
                    {
                        this.ConcreteSeries.Brush = s.Brush.ConvertBrush();
                        break;
                    }
                case string name when name == Series.OutlineProperty.PropertyName:
                    {
                        this.ConcreteSeries.Outline = s.Outline.ConvertBrush();
                        break;
                    }
                case string name when name == Series.ThicknessProperty.PropertyName:
                    {
                        this.ConcreteSeries.Thickness = (float)s.Thickness;
                        break;
                    }
                case string name when name == Series.AreaFillOpacityProperty.PropertyName:
                    {
                        this.ConcreteSeries.AreaFillOpacity = (float)s.AreaFillOpacity;
                        break;
                    }
            }
        }

        #endregion // Methods

        #region Member Classes

        /// <summary>
        /// Represents an object which can handle view changes and assign the xamarin forms view object's rendering.
        /// </summary>
        private class TemplatedTooltipAdapter
        {
            public TemplatedTooltipAdapter(XFDataChartViewRenderer owningRenderer, DataTemplate template)
            {
                this._owningRenderer = owningRenderer;
                this._template = template;
            }

            private DataTemplate _template;

            private XFDataChartViewRenderer _owningRenderer;
            private object _content;
            private Xamarin.Forms.View _view;
            private UIView _contentControl;
            private IVisualElementRenderer _renderer;
            private UIView _nativeView;

            /// <summary>
            /// The container view is created once with a white background and reused. The template
            /// content is also created only once, and each call refreshes only its binding context.
            /// </summary>
            public UIView GetView(Series series, ChartDataContext data)
            {
                if (this._contentControl == null)
                {
                    this._contentControl = new UIView();
                    this._contentControl.BackgroundColor = UIColor.White;
                }

                if (this._content == null)
                {
                    this._content = this._template.CreateContent();
                }

                if (this._content is Xamarin.Forms.View)
                {
                    Xamarin.Forms.View v = (Xamarin.Forms.View)this._content;
                    v.BindingContext = data;

                    // The renderer and native view are set up only when the content differs from
                    // the last view. Since the content is created once, this runs on the first
                    // call.
                    if (this._view != v)
                    {
                        this._view = v;
                        this._view.Parent = (Xamarin.Forms.Element)this._owningRenderer.Element;

                        this._renderer = RendererFactory.GetRenderer((VisualElement)this._view);
                        this._renderer.SetElement(this._view);
                        this._nativeView = this._renderer.NativeView;

                        // A native view can have only one superview, so it is detached from any
                        // current one before being added to the container.
                        if (this._nativeView.Superview != null)
                        {
                            this._nativeView.RemoveFromSuperview();
                        }

                        this._contentControl.AddSubview(this._nativeView);
                    }

                    // The view is measured with unbounded width and height, and then the forms
                    // view, the native view and the container are all sized to the requested size.
                    // For example, a request of 120 by 40 gives all three a 120x40 frame at the
                    // origin.
                    SizeRequest request = this._nativeView.GetSizeRequest(float.PositiveInfinity, float.PositiveInfinity);
                    this._view.Layout(new Rectangle(0, 0, request.Request.Width, request.Request.Height));

                    this._nativeView.Frame = new RectangleF(0, 0, (float)request.Request.Width, (float)request.Request.Height);

                    this._contentControl.Frame = new RectangleF(0, 0, (float)request.Request.Width, (float)request.Request.Height);
                }

                // If the template content is not a forms View, the empty container is returned.
                return this._contentControl;
            }
        }

        /// <summary>
        /// Presents one native data item, with its series and chart, as a chart data context for
        /// tooltip templates.
        /// </summary>
        private class ChartDataContextWrapper : IInternalChartDataContext
        {
            private NSObject _internalItem;
            private XFDataChartViewRenderer _owningRenderer;
            private Series _series;
            private XFDataChart _owningChart;

            public ChartDataContextWrapper(NSObject item, Series series, XFDataChartViewRenderer owningRenderer)
            {
                this._internalItem = item;
                this._series = series;
                this._owningRenderer = owningRenderer;
                // The renderer is dereferenced here, so a null owning renderer makes construction
                // throw NullReferenceException.
                this._owningChart = this._owningRenderer.Element;
            }

            public Series Series
            {
                get { return this._series; }
            }

            public XFDataChart Chart
            {
                get { return this._owningChart; }
            }

            public Brush ActualItemBrush
            {
                get { return this._series.ActualBrush; }
            }

            public StackedFragmentSeries FragmentSeries
            {
                get { return null; }
            }

            public object Item
            {
                // Maps the native item back to the item from the element's own source through the
                // renderer each time the property is read.
                get { return this._owningRenderer.GetExternalItem(this.Series, this._internalItem); }
            }

            public Brush ItemBrush
            {
                get { return this._series.ActualBrush; }
            }

            /// <summary>
            /// Only native data points carry a label; any other item gives null.
            /// </summary>
            public object ItemLabel
            {
                get
                {
                    if (this._internalItem is IGDataPoint)
                    {
                        string label = ((IGDataPoint)this._internalItem).Label;
                        return label;
                    }

                    return null;
                }
            }


            public Brush Outline
            {
                get { return this._series.ActualOutline; }
            }

            public double Thickness
            {
                get { return this._series.Thickness; }
            }
        }
        #endregion // Member Classes
    }
}
