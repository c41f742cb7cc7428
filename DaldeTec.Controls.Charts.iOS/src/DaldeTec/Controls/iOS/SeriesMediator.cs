/*
 * Binds one shared chart Series element to its native Draviniacs series and keeps the two in step.
 * The required order is to set ConcreteSeries and DataManager before Element, since assigning
 * ConcreteSeries lets subclasses cache typed casts through OnConcreteInstanceProvided. Assigning
 * Element then subscribes to its PropertyChanged, registers this object as the element's method
 * responder, and pushes the current values through the virtual ProcessElementChanged chain and
 * OnElementChanged. Later changes flow from that event through OnElementPropertyChanged and
 * ProcessElementPropertyChanged, with each subclass handling its own property names. The type
 * tests, brush getters and category-width queries answer the renderer's questions about the native
 * series, and an optional templated tooltip builds a native view for a data item.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using DaldeTec;
using ObjCRuntime;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace DaldeTec.Controls.iOS
{
    public class SeriesMediator : ISeriesMethodResponder
    {
        /// <summary>
        /// Backing field, written only through ConcreteSeries, so each assignment also notifies
        /// subclasses.
        /// </summary>
        private Draviniacs.IGSeries _concreteSeries;
        protected internal Draviniacs.IGSeries ConcreteSeries
        {
            get { return this._concreteSeries; }
            // Setting the native series immediately calls OnConcreteInstanceProvided, where
            // subclasses store their typed casts; a new assignment replaces those casts too.
            set
            {
                this._concreteSeries = value;
                this.OnConcreteInstanceProvided (this._concreteSeries);
            }
        }
        #region Element

        Series _element;
        /// <summary>
        /// Gets or sets the series element handled by this mediator.
        /// </summary>
        protected internal Series Element
        {
            get { return this._element; }
            // Each assignment adds a PropertyChanged handler and applies all current values; a
            // null value throws at the subscription, and Destroy removes the handler from the
            // current element.
            set
            {
                this._element = value;
                this._element.PropertyChanged += Element_PropertyChanged;
                this.OnElementChanged();
            }
        }

        /// <summary>
        /// Provides a hook to abstractly handle when the <see cref="Element"/> property changes.
        /// </summary>
        protected virtual void OnElementChanged()
        {
            // The mediator becomes the element's MethodResponder, so the element's
            // ISeriesMethodResponder calls land on this object.
            if(null != this.Element)
            {
                this.Element.MethodResponder = this;
            }

            // Runs the whole ProcessElementChanged chain first; each override calls its base
            // before its own settings, so base settings land before subclass ones.
            this.ProcessElementChanged();

            // These values are compared with their registered defaults instead of being tested
            // with HasValue, so a value set back to its default is not pushed; ItemsSource goes to
            // the data manager rather than to the native series.
            if (!object.Equals (this.Element.ItemsSource, Series.ItemsSourceProperty.DefaultValue))
            {
                this.DataManager.SeriesDataSourceChanged (this.Element);
            }
            if (!object.Equals (this.Element.LegendItemVisibility, Series.LegendItemVisibilityProperty.DefaultValue))
            {
                this.ConcreteSeries.LegendItemIsVisible = this.Element.LegendItemVisibility == Visibility.Visible;
            }
            if (!object.Equals (this.Element.Title, Series.TitleProperty.DefaultValue))
            { 
                // A null title clears the native title; any other object is shown by its ToString
                // text.
                if(null == this.Element.Title)
                {
                    this.ConcreteSeries.Title = null;
                }
                else
                {
                    this.ConcreteSeries.Title = this.Element.Title.ToString ();

                }
            }
            if (!object.Equals (this.Element.TransitionDuration, Series.TransitionDurationProperty.DefaultValue))
            {
                // The element value is divided by 1000 before it reaches the native property, so
                // 1500 becomes 1.5.
                this.ConcreteSeries.TransitionDuration = (nfloat)(this.Element.TransitionDuration / 1000f);
            }
            if (this.Element.HasValue ("Legend")) 
            {
                if(null == this.Element.Legend)
                {
                    this.ConcreteSeries.Legend = null;
                }
                else 
                {
                    // The legend is attached through DoAdd's callback, which receives the native
                    // legend object and casts it to IGLegendBase before assigning it.
                    this.Element.Legend.DoAdd ((l) => 
                    {
                        this.ConcreteSeries.Legend = (Draviniacs.IGLegendBase)l;
                    });
                }
            }
            // A set template is wrapped in a new adapter, discarding any cached tooltip view; the
            // renderer then updates its delegate if one is attached.
            if (this.Element.HasValue ("ToolTip"))
            {
                if (null == this.Element.ToolTip)
                {
                    this._tooltip = null;
                }
                else
                {
                    this._tooltip = new TemplatedTooltipAdapter (this.OwningRenderer, this.Element.ToolTip);
                }

                if (null != this.OwningRenderer)
                {
                    this.OwningRenderer.UpdateDelegate ();
                }
            }
            // Member paths are sent to the data manager at the end of every element assignment,
            // after ItemsSource, whether or not a path was set.
            this.DataManager.SeriesMemberPathChanged (this.Element);
        }
        /// <summary>
        /// Empty hook called by the ConcreteSeries setter with the new native object; overrides
        /// call the base first and then cast the object to their own native type.
        /// </summary>
        public virtual void OnConcreteInstanceProvided (object instance)
        {
        }
        void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.OnElementPropertyChanged(e);
        }
        /// <summary>
        /// Subclass-specific names are handled first through the virtual
        /// ProcessElementPropertyChanged, then the names below; a name matching nothing is ignored.
        /// </summary>
        protected virtual void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            this.ProcessElementPropertyChanged(e.PropertyName);
            switch (e.PropertyName) 
            {
                case "ItemsSource":
                    this.DataManager.SeriesDataSourceChanged (this.Element);
                    break;
                case "Title":
                    if(null == this.Element.Title)
                    {
                        this.ConcreteSeries.Title = null;
                    }
                    else
                    {
                        this.ConcreteSeries.Title = this.Element.Title.ToString ();
                    }
                    break;
                case "LegendItemVisibility":
                    this.ConcreteSeries.LegendItemIsVisible = this.Element.LegendItemVisibility == Visibility.Visible;
                break;
                case "TransitionDuration":
                    this.ConcreteSeries.TransitionDuration = (nfloat)(this.Element.TransitionDuration / 1000f);
                    break;
                case "Legend":
                    if(null == this.Element.Legend)
                    {
                        this.ConcreteSeries.Legend = null;
                    }
                    else 
                    {
                        this.Element.Legend.DoAdd ((l) => 
                        {
                            this.ConcreteSeries.Legend = (Draviniacs.IGLegendBase)l;
                        });
                    }
                    break;
                case "ToolTip":
                    if (null == this.Element.ToolTip)
                    {
                        this._tooltip = null;
                    }
                    else
                    {
                        this._tooltip = new TemplatedTooltipAdapter (this.OwningRenderer, this.Element.ToolTip);
                    }

                    if (null != this.OwningRenderer)
                    {
                        this.OwningRenderer.UpdateDelegate ();
                    }
                    break;
            }
            // Any name ending in MemberPath, such as ValueMemberPath, is reported to the data
            // manager together with the whole element.
            if (e.PropertyName.EndsWith ("MemberPath"))
            {
                this.DataManager.SeriesMemberPathChanged (this.Element);
            }
        }

        #endregion
        /// <summary>
        /// Detaches the change handler from the current element, so its later edits no longer reach
        /// the native series.
        /// </summary>
        public void Destroy ()
        {
            this.Element.PropertyChanged -= this.Element_PropertyChanged;
        }
        /// <summary>
        /// Must be assigned before Element, because OnElementChanged calls it unconditionally.
        /// </summary>
        public DaldeTec.ChartDataManager DataManager { get; set; }
        /// <summary>
        /// These flags test the runtime type of the native series; each returns false while
        /// ConcreteSeries is null.
        /// </summary>
        public bool IsVertical
        {
            get { return this.ConcreteSeries is Draviniacs.IGVerticalAnchoredCategorySeries; }
        }
        public bool IsPolar
        {
            get { return this.ConcreteSeries is Draviniacs.IGPolarBase; }
        }
        public bool IsAnnotationLayer
        {
            get { return this.ConcreteSeries is Draviniacs.IGAnnotationLayer; }
        }

        public bool IsUsableInLegend
        {
            get
            {
                // Every series that is not an annotation layer counts as usable; an annotation
                // layer counts only if it uses the index or the legend.
                if (!this.IsAnnotationLayer)
                {
                    return true;
                }

                IGAnnotationLayer annotationLayer = (IGAnnotationLayer)this.ConcreteSeries;

                return annotationLayer.UseIndex ||
                    annotationLayer.UseLegend;
            }
        }

        public bool IsIndexed
        {
            get
            {
                // Same test as IsUsableInLegend: true for non-annotation series, otherwise
                // UseIndex or UseLegend.
                if (!this.IsAnnotationLayer)
                {
                    return true;
                }

                IGAnnotationLayer annotationLayer = (IGAnnotationLayer)this.ConcreteSeries;

                return annotationLayer.UseIndex ||
                    annotationLayer.UseLegend;
            }
        }
        public bool HasMarkers
        {
            get { return this.ConcreteSeries is Draviniacs.IGMarkerSeries; }
        }
        public bool IsStacked
        {
            get { return this.ConcreteSeries is Draviniacs.IGStackedSeriesBase; }
        }
        public bool IsFinancial
        {
            get { return this.ConcreteSeries is Draviniacs.IGFinancialSeries; }
        }
        public bool IsScatter
        {
            get { return this.ConcreteSeries is Draviniacs.IGScatterBase; }
        }
        public bool IsRadial
        {
            get { return this.ConcreteSeries is Draviniacs.IGRadialBase; }
        }
        public bool IsRange
        {
            get { return this.ConcreteSeries is Draviniacs.IGRangeCategorySeries; }
        }
        public bool IsCategory
        {
            get { return (this.ConcreteSeries is Draviniacs.IGHorizontalAnchoredCategorySeries || this.ConcreteSeries is Draviniacs.IGRangeCategorySeries || this.ConcreteSeries is Draviniacs.IGVerticalAnchoredCategorySeries); }
        }

        public bool IsDefaultTooltipBehaviorDisabled
        {
            get
            {
                // Both branches return false, so this reports false for every series.
                if (!this.IsAnnotationLayer)
                {
                    return false;
                }

                return false;
            }
        }
        public bool IsDefaultCrosshairBehaviorDisabled
        {
            get 
            {
                // Only an annotation layer can report a disabled crosshair, and for it the value
                // comes from IsDefaultCrosshairDisabled.
                if (!this.IsAnnotationLayer)
                {
                    return false;
                }

                IGAnnotationLayer annotationLayer = 
                    (IGAnnotationLayer)this.ConcreteSeries;

                return annotationLayer.IsDefaultCrosshairDisabled;
            }
        }

        public DaldeTec.Brush ActualOutline
        {
            get
            {
                return this.ConcreteSeries.ActualOutline.ConvertBrush();
            }
        }
        public DaldeTec.Brush ActualMarkerOutline
        {
            get
            {
                // Marker series report their own marker outline; other series fall back to the
                // series outline.
                if (this.HasMarkers) 
                {
                    Draviniacs.IGMarkerSeries f = (Draviniacs.IGMarkerSeries)this.ConcreteSeries;
                    return f.ActualMarkerOutline.ConvertBrush ();
                }
                return this.ConcreteSeries.ActualOutline.ConvertBrush ();
            }
        }

        public DaldeTec.Brush ActualMarkerBrush
        {
            get
            {
                // Marker series report their own marker fill; other series fall back to the series
                // fill brush.
                if (this.HasMarkers) 
                {
                    Draviniacs.IGMarkerSeries f = (Draviniacs.IGMarkerSeries)this.ConcreteSeries;
                    return f.ActualMarkerBrush.ConvertBrush ();
                }
                return this.ConcreteSeries.ActualBrush.ConvertBrush ();
            }
        }
        public DaldeTec.Brush ActualBrush
        {
            get
            {
                return this.ConcreteSeries.ActualBrush.ConvertBrush ();
            }
        }

        public double ActualAreaFillOpacity
        {
            get
            {
                // A NaN opacity on the native series is reported as 1, full opacity; any other
                // value is widened to double unchanged.
                if (System.nfloat.IsNaN(this.ConcreteSeries.AreaFillOpacity))
                {
                    return 1;
                }
                return (double)this.ConcreteSeries.AreaFillOpacity;
            }
        }
        public DaldeTec.Brush ActualTrendLineBrush
        {
            get
            {
                // Types are tested in this order and the first match supplies its
                // ActualTrendLineBrush; a series matching none of the seven types yields null.
                if (this.ConcreteSeries is Draviniacs.IGFinancialPriceSeries)
                {
                    return ((Draviniacs.IGFinancialPriceSeries)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush ();
                }
                if (this.ConcreteSeries is Draviniacs.IGFinancialIndicator) 
                {
                    return ((Draviniacs.IGFinancialIndicator)ConcreteSeries).ActualTrendLineBrush.ConvertBrush ();
                }
                if (this.ConcreteSeries is Draviniacs.IGHorizontalAnchoredCategorySeries) 
                {
                    return ((Draviniacs.IGHorizontalAnchoredCategorySeries)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush ();
                }
                if (this.ConcreteSeries is Draviniacs.IGVerticalAnchoredCategorySeries) 
                {
                    return ((Draviniacs.IGVerticalAnchoredCategorySeries)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush ();
                }
                if (this.ConcreteSeries is Draviniacs.IGScatterBase) 
                {
                    return ((Draviniacs.IGScatterBase)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush ();
                }
                if (this.ConcreteSeries is Draviniacs.IGPolarBase) 
                {
                    return ((Draviniacs.IGPolarBase)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush ();
                }
                if (this.ConcreteSeries is Draviniacs.IGAnchoredRadialSeries) 
                {
                    return ((Draviniacs.IGAnchoredRadialSeries)this.ConcreteSeries).ActualTrendLineBrush.ConvertBrush ();
                }
                return null;
            }
        }

        /// <summary>
        /// Set from outside; tooltip building and delegate updates go through it, and some paths
        /// check it for null first.
        /// </summary>
        public XFDataChartViewRenderer OwningRenderer { get; set; }

        /// <summary>
        /// Returns null when no tooltip template is set; otherwise the adapter builds or reuses its
        /// view, bound to a fresh data context for the item.
        /// </summary>
        public UIKit.UIView GetTooltipView (Series series, Foundation.NSObject item)
        {
            if (null == this._tooltip)
            {
                return null;
            }
            ChartDataContext data = this.GetDataContext (series, item);
            return this._tooltip.GetView (series, data);
        }
        ChartDataContext GetDataContext (Series series, NSObject item)
        {
            // A new context and wrapper are created per call, so each tooltip request gets its own
            // item binding.
            return new ChartDataContext(new ChartDataContextWrapper(item, series, this.OwningRenderer));
        }

        public double GetCategoryWidth()
        {
            // Only anchored category, anchored radial and financial series are queried; every
            // other series reports 0.
            if (this.ConcreteSeries is Draviniacs.IGHorizontalAnchoredCategorySeries ||
                this.ConcreteSeries is Draviniacs.IGVerticalAnchoredCategorySeries ||
                this.ConcreteSeries is Draviniacs.IGAnchoredRadialSeries ||
                this.ConcreteSeries is Draviniacs.IGFinancialSeries)
            {

                NSObject s = this.ConcreteSeries;
                // Objective-C messages are sent directly: first getResolvedSeriesRef on the native
                // series, then getCategoryWidth on the object it returns, whose double result is
                // returned as is.
                Selector getResolvedSeriesRef = new Selector("getResolvedSeriesRef");
                var rt = XFMessaging.intptr_objc_msgSend(s.Handle, getResolvedSeriesRef.Handle);
                Selector getCategoryWidth = new Selector("getCategoryWidth");
                return XFMessaging.Double_objc_msgSend(rt, getCategoryWidth.Handle);
            }
            return 0;
        }

        public double GetOffsetValue()
        {
            if (this.ConcreteSeries is Draviniacs.IGHorizontalAnchoredCategorySeries ||
                this.ConcreteSeries is Draviniacs.IGVerticalAnchoredCategorySeries ||
                this.ConcreteSeries is Draviniacs.IGAnchoredRadialSeries ||
                this.ConcreteSeries is Draviniacs.IGFinancialSeries)
            {

                // Same two-step message path as GetCategoryWidth, ending with getOffsetValue.
                NSObject s = this.ConcreteSeries;
                Selector getResolvedSeriesRef = new Selector("getResolvedSeriesRef");
                var rt = XFMessaging.intptr_objc_msgSend(s.Handle, getResolvedSeriesRef.Handle);
                Selector getOffsetValue = new Selector("getOffsetValue");
                return XFMessaging.Double_objc_msgSend(rt, getOffsetValue.Handle);
            }
            return 0;
        }

        /// <summary>
        /// Start of the initial push: resolution, brushes, thickness and fill opacity are copied
        /// only when HasValue reports them; subclass overrides call this first and then add their
        /// own properties.
        /// </summary>
        public virtual void ProcessElementChanged ()
        {
            Series element = this.Element;
            if (element.HasValue ("Resolution"))
            {
                this.ConcreteSeries.Resolution = (float)element.Resolution;
            }
            if (element.HasValue ("Brush"))
            {
                this.ConcreteSeries.Brush = element.Brush.ConvertBrush ();
            }
            if (element.HasValue ("Outline"))
            {
                this.ConcreteSeries.Outline = element.Outline.ConvertBrush ();
            }
            if (element.HasValue ("Thickness"))
            {
                this.ConcreteSeries.Thickness = (float)element.Thickness;
            }
            if (element.HasValue ("AreaFillOpacity"))
            {
                // Opacity passes through float before nfloat, so 0.1 arrives as about
                // 0.100000001490116 after the float step.
                this.ConcreteSeries.AreaFillOpacity = (nfloat)(float)element.AreaFillOpacity;
            }
        }

        /// <summary>
        /// Handles only these five base names; OnElementPropertyChanged calls this, through the
        /// subclass overrides, before its own switch.
        /// </summary>
        public virtual void ProcessElementPropertyChanged (string propertyName)
        {
            Series element = this.Element;
            switch (propertyName) 
            {
                case "Resolution":
                    this.ConcreteSeries.Resolution = (float)element.Resolution;
                break;
                case "Brush":
                    this.ConcreteSeries.Brush = element.Brush.ConvertBrush ();
                break;
                case "Outline":
                    this.ConcreteSeries.Outline = element.Outline.ConvertBrush ();
                break;
                case "Thickness":
                    this.ConcreteSeries.Thickness = (float)element.Thickness;
                break;
                case "AreaFillOpacity":
                    this.ConcreteSeries.AreaFillOpacity = (nfloat)(float)element.AreaFillOpacity;
                break;
            }
        }
        /// <summary>
        /// Null until the element's ToolTip holds a template; replaced with a new adapter on every
        /// ToolTip change.
        /// </summary>
        private TemplatedTooltipAdapter _tooltip;

        /// <summary>
        /// Turns a Xamarin.Forms DataTemplate into one native UIView reused across tooltip
        /// requests; the template content is created once and only its binding context changes
        /// between calls.
        /// </summary>
        class TemplatedTooltipAdapter
        {
            public TemplatedTooltipAdapter (XFDataChartViewRenderer owningRenderer, DataTemplate template)
            {
                this._owningRenderer = owningRenderer;
                this._template = template;
            }
            private DataTemplate _template;
            XFDataChartViewRenderer _owningRenderer;
            object _content;
            Xamarin.Forms.View _view;
            UIView _contentControl;
            IVisualElementRenderer _renderer;
            UIView _nativeView;
            public UIKit.UIView GetView (Series series, ChartDataContext data)
            {
                // The white container and the template content are created lazily on the first
                // request and kept afterwards.
                if (null == this._contentControl)
                {
                    this._contentControl = new UIView ();
                    this._contentControl.BackgroundColor = UIKit.UIColor.White;
                }
                if (null == this._content)
                {
                    this._content = this._template.CreateContent ();
                }

                // Content that is not a Xamarin.Forms View is never rendered, and the empty
                // container is returned.
                if (this._content is Xamarin.Forms.View)
                {
                    Xamarin.Forms.View v = (Xamarin.Forms.View)this._content;
                    v.BindingContext = data;
                    // Because _content is created once, this branch runs on the first call only:
                    // the view is parented to the chart element, given a platform renderer, and
                    // its native view is moved into the container.
                    if (this._view != v)
                    {
                        this._view = v;
                        this._view.Parent = this._owningRenderer.Element;
                        this._renderer = RendererFactory.GetRenderer (this._view);
                        this._renderer.SetElement (this._view);
                        this._nativeView = this._renderer.NativeView;
                        if (null != this._nativeView.Superview)
                        {
                            this._nativeView.RemoveFromSuperview ();
                        }
                        this._contentControl.AddSubview (this._nativeView);
                    }
                    // The view is measured with no size limit and laid out at the origin, and both
                    // native frames are set to match, so a 120 by 40 request gives a 120 by 40
                    // tooltip.
                    SizeRequest size = this._nativeView.GetSizeRequest (System.Double.PositiveInfinity, System.Double.PositiveInfinity);
                    this._view.Layout (new Rectangle (0, 0, size.Request.Width, size.Request.Height));
                    this._nativeView.Frame = new System.Drawing.RectangleF (0, 0, (float)size.Request.Width, (float)size.Request.Height);
                    this._contentControl.Frame = new System.Drawing.RectangleF (0, 0, (float)size.Request.Width, (float)size.Request.Height);
                }
                return this._contentControl;
            }

        }
        /// <summary>
        /// Exposes one native data item to the tooltip template as a chart data context, resolving
        /// the user item and brushes on demand.
        /// </summary>
        class ChartDataContextWrapper : IInternalChartDataContext
        {
            public ChartDataContextWrapper (NSObject item, Series series, XFDataChartViewRenderer owningRenderer)
            {
                this._internalItem = item;
                this._series = series;
                this._owningRenderer = owningRenderer;
                // The chart is read from the renderer once here, so the renderer must already have
                // its element.
                this._owningChart = this._owningRenderer.Element;
            }
            NSObject _internalItem;
            XFDataChartViewRenderer _owningRenderer;
            Series _series;

            public Series Series
            {
                get { return this._series;}
            }

            XFDataChart _owningChart;
            public XFDataChart Chart
            {
                get { return this._owningChart;} 
            }
            public DaldeTec.Brush ActualItemBrush
            {
                get 
                {

                    // Item brush and series brush both return the series' ActualBrush, so no
                    // per-item colour is reported.
                    return this._series.ActualBrush;
                }
            }
            public StackedFragmentSeries FragmentSeries
            {
                get { return null; }
            }
            public object Item
            {
                get 
                {
                    // Maps the native item back to the object from the user's items source through
                    // the renderer.
                    return this._owningRenderer.GetExternalItem (this.Series, this._internalItem);
                }
            }
            public DaldeTec.Brush ItemBrush
            {
                get 
                {
                    return this._series.ActualBrush;
                }
            }
            public object ItemLabel
            {
                get 
                {
                    // Only IGDataPoint items carry a label; any other item gives null.
                    if (this._internalItem is IGDataPoint)
                    {
                        return ((IGDataPoint)this._internalItem).Label;
                    }
                    return null;
                }
            }
            public DaldeTec.Brush Outline
            {
                get 
                {
                    return this._series.ActualOutline;
                }
            }
            public double Thickness
            {
                get 
                {
                    return this._series.Thickness;
                }
            }
        }
    }
}
