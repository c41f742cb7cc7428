/*
 * Binds a Xamarin.Forms chart series element to a native charting series on Android, pushing
 * settings one way and reading computed values back. Assigning Element subscribes to its
 * PropertyChanged events, copies the values already set, and then forwards each later change
 * through two virtual hooks that subclasses extend for their own properties. The native object,
 * DataManager, Context and OwningRenderer should be assigned before Element, because that setter
 * immediately writes to them. Read-only members query the native series live and convert brushes
 * back to the Forms type. Three nested adapters let the native side use a Forms tooltip template,
 * a Forms-facing data context and a Forms easing function.
 */
using Android.Content;
using Android.Widget;
using Com.Draviniacs.Controls;
using DaldeTec;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Easing = Xamarin.Forms.Easing;
using Size = Xamarin.Forms.Size;
using View = Xamarin.Forms.View;


namespace DaldeTec.Controls.Android
{
	public class SeriesMediator : ISeriesMethodResponder
	{
        #region Internal Properties
        private Com.Draviniacs.Controls.Series _concreteSeries;
        /// <summary>
        /// The setter also calls OnConcreteInstanceProvided, which lets subclasses capture a typed
        /// reference at the moment the native object arrives.
        /// </summary>
        protected internal Com.Draviniacs.Controls.Series ConcreteSeries
        {
            get { return _concreteSeries; }
            set
            {
                _concreteSeries = value;
                OnConcreteInstanceProvided(_concreteSeries);
            }
        }
        /// <summary>
        /// Runs once per Element assignment. It registers this mediator as the element's method
        /// responder, lets the virtual ProcessElementChanged apply its property set, then syncs the
        /// common properties below, and finally asks DataManager to re-read member paths.
        /// </summary>
        protected virtual void OnElementChanged()
        {
            if (Element != null)
            {
                Element.MethodResponder = this;
            }

            ProcessElementChanged();

            // Values still equal to the bindable property's default are skipped; object.Equals
            // also covers the case where both sides are null.
            if (!object.Equals(Element.ItemsSource, Series.ItemsSourceProperty.DefaultValue))
            {
                DataManager.SeriesDataSourceChanged(Element);
            }

            if (!object.Equals(Element.Title, Series.TitleProperty.DefaultValue))
            {
                if (Element.Title == null)
                {
                    ConcreteSeries.Title = null;
                }
                else
                {
                    // Title is an arbitrary object, so its ToString result is wrapped in a Java
                    // string. For example, an int 42 becomes the title "42".
                    ConcreteSeries.Title = new Java.Lang.String(Element.Title.ToString());
                }
            }

            if (!object.Equals(Element.Resolution, Series.ResolutionProperty.DefaultValue))
            {
                ConcreteSeries.Resolution = Element.Resolution;
            }

            if (Element.HasValue("Legend"))
            {
                if (Element.Legend == null)
                {
                    ConcreteSeries.Legend = null;
                }
                else
                {
                    // The native legend is not returned by DoAdd; it arrives through this
                    // callback, and ConcreteSeries.Legend is assigned only when the callback runs.
                    Element.Legend.DoAdd((object l) =>
                    {
                        ConcreteSeries.Legend = (Com.Draviniacs.Controls.LegendViewBase)l;
                    });
                }
            }

            if (!object.Equals(Element.TransitionEasingFunction, Series.TransitionEasingFunctionProperty.DefaultValue))
            {
                // The Forms Easing is wrapped so the native series can call it through its own
                // IEasingFunction interface.
                ConcreteSeries.TransitionEasingFunction = new EasingFunctionAdapter(Element.TransitionEasingFunction);
            }

            if (!object.Equals(Element.TransitionInEasingFunction, Series.TransitionInEasingFunctionProperty.DefaultValue))
            {
                ConcreteSeries.TransitionInEasingFunction = new EasingFunctionAdapter(Element.TransitionInEasingFunction);
            }

            if (Element.HasValue("ToolTip"))
            {
                if (Element.ToolTip == null)
                {
                    ConcreteSeries.ToolTip = null;
                }
                else
                {
                    // The adapter keeps Context and OwningRenderer, so both must already be set
                    // when a tooltip template is present.
                    ConcreteSeries.ToolTip = new TemplatedTooltipAdapter(Context, OwningRenderer, Element.ToolTip);
                }
            }

            if (Element.HasValue("LegendItemVisibility"))
            {
                // Only Visibility.Visible shows the legend item; every other value hides it.
                ConcreteSeries.IsLegendItemVisible = Element.LegendItemVisibility == Visibility.Visible;
            }

            // Called even when no member path was set, so DataManager always gets one pass over
            // the element's paths after an Element assignment.
            DataManager.SeriesMemberPathChanged(Element);
        }

        public SeriesMediator()
        {
        }

        public virtual void OnConcreteInstanceProvided(object instance)
        {
        }

        private void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnElementPropertyChanged(e);
        }
        /// <summary>
        /// The virtual hook runs first with the property name, and then the common properties are
        /// handled here. A property name that appears in both places is applied twice, with the
        /// same value each time.
        /// </summary>
        protected virtual void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            ProcessElementPropertyChanged(e.PropertyName);

            switch (e.PropertyName)
            {
                case "ItemsSource":
                    {
                        DataManager.SeriesDataSourceChanged(Element);
                        break;
                    }
                case "Title":
                    {
                        if (Element.Title == null)
                        {
                            ConcreteSeries.Title = null;
                        }
                        else
                        {
                            ConcreteSeries.Title = new Java.Lang.String(Element.Title.ToString());
                        }
                        break;
                    }
                case "Resolution":
                    {
                        ConcreteSeries.Resolution = Element.Resolution;
                        break;
                    }
                case "Legend":
                    {
                        if (Element.Legend == null)
                        {
                            ConcreteSeries.Legend = null;
                        }
                        else
                        {
                            Element.Legend.DoAdd((object l) =>
                            {
                                ConcreteSeries.Legend = (Com.Draviniacs.Controls.LegendViewBase)l;
                            });
                        }
                        break;
                    }
                case "TransitionEasingFunction":
                    {
                        // Unlike the initial sync, a null easing here clears the native one rather
                        // than being skipped.
                        if (Element.TransitionEasingFunction == null)
                        {
                            ConcreteSeries.TransitionEasingFunction = null;
                        }
                        else
                        {
                            ConcreteSeries.TransitionEasingFunction = new EasingFunctionAdapter(Element.TransitionEasingFunction);
                        }
                        break;
                    }
                case "TransitionInEasingFunction":
                    {
                        if (Element.TransitionInEasingFunction == null)
                        {
                            ConcreteSeries.TransitionInEasingFunction = null;
                        }
                        else
                        {
                            ConcreteSeries.TransitionInEasingFunction = new EasingFunctionAdapter(Element.TransitionInEasingFunction);
                        }
                        break;
                    }
                case "ToolTip":
                    {
                        if (Element.ToolTip == null)
                        {
                            ConcreteSeries.ToolTip = null;
                        }
                        else
                        {
                            ConcreteSeries.ToolTip = new TemplatedTooltipAdapter(Context, OwningRenderer, Element.ToolTip);
                        }
                        break;
                    }
                case "LegendItemVisibility":
                    {
                        ConcreteSeries.IsLegendItemVisible = Element.LegendItemVisibility == Visibility.Visible;
                        break;
                    }
                default:
                    break;
            }

            // Any property whose name ends in MemberPath triggers a member path refresh, in
            // addition to any case matched above.
            if (e.PropertyName.EndsWith("MemberPath"))
            {
                DataManager.SeriesMemberPathChanged(Element);
            }
        }
        #endregion

        #region Public Properties
        private Series _element;
	    /// <summary>
	    /// The setter needs a non-null value: it subscribes to PropertyChanged before calling
	    /// OnElementChanged, and dereferences the value to do so.
	    /// </summary>
	    protected internal Series Element
	    {
	        get { return _element; }
	        set
	        {
	            _element = value;
                _element.PropertyChanged += Element_PropertyChanged;
	            OnElementChanged();
	        }
	    }

	    /// <summary>
	    /// Detaches the change handler, after which edits to the element no longer reach the native
	    /// series.
	    /// </summary>
	    public void Destroy()
	    {
	        Element.PropertyChanged -= Element_PropertyChanged;
	    }

	    public ChartDataManager DataManager { get; set; }
	    /// <summary>
	    /// These flags are read from the native series on each access and are not cached.
	    /// </summary>
	    public bool IsVertical { get { return ConcreteSeries.IsVertical; } }
	    public bool IsPolar { get { return ConcreteSeries.IsPolar; } }
	    public bool IsAnnotationLayer { get { return ConcreteSeries.IsAnnotationLayer; } }
	    public bool IsUsableInLegend { get { return ConcreteSeries.IsUsableInLegend; } }
	    public bool IsIndexed { get { return ConcreteSeries.IsIndexed; } }
	    public bool HasMarkers { get { return ConcreteSeries.HasMarkers; } }
	    public bool IsStacked { get { return ConcreteSeries.IsStacked; } }
	    public bool IsFinancial { get { return ConcreteSeries.IsFinancial; } }
	    public bool IsScatter { get { return ConcreteSeries.IsScatter; } }
	    public bool IsRadial { get { return ConcreteSeries.IsRadial; } }
	    public bool IsRange { get { return ConcreteSeries.IsRange; } }
	    public bool IsCategory { get { return ConcreteSeries.IsCategory; } }

	    public bool IsDefaultTooltipBehaviorDisabled { get { return ConcreteSeries.IsDefaultTooltipBehaviorDisabled; } }
	    public bool IsDefaultCrosshairBehaviorDisabled { get { return ConcreteSeries.IsDefaultCrosshairBehaviorDisabled; } }

	    /// <summary>
	    /// Each read converts the native brush again through APIConverters.
	    /// </summary>
	    public DaldeTec.Brush ActualOutline { get { return APIConverters.ConvertBrush(ConcreteSeries.ActualOutline); } }
	    public DaldeTec.Brush ActualBrush { get { return APIConverters.ConvertBrush(ConcreteSeries.ActualBrush); } }

	    public DaldeTec.Brush ActualMarkerBrush
	    {
	        get
	        {
	            // Returns null unless the native series both reports markers and is a native
	            // MarkerSeries.
	            if (ConcreteSeries.HasMarkers && ConcreteSeries is Com.Draviniacs.Controls.MarkerSeries)
	            {
	                return APIConverters.ConvertBrush(((Com.Draviniacs.Controls.MarkerSeries)ConcreteSeries).ActualMarkerBrush);
	            }
	            else
	            {
	                return null;
	            }
	        }
	    }

	    public DaldeTec.Brush ActualMarkerOutline
	    {
	        get
	        {
	            if (ConcreteSeries.HasMarkers && ConcreteSeries is Com.Draviniacs.Controls.MarkerSeries)
	            {
	                return APIConverters.ConvertBrush(((Com.Draviniacs.Controls.MarkerSeries) ConcreteSeries).ActualMarkerOutline);
	            }
	            else
	            {
	                return null;
	            }
	        }
	    }

	    public double ActualAreaFillOpacity { get { return ConcreteSeries.ActualAreaFillOpacity; } }
	    
	    public DaldeTec.Brush ActualTrendLineBrush
	    {
	        get
	        {
	            // The types are tested in the order shown, and the first match supplies the trend
	            // line brush. Series of any other type return null.
	            if (ConcreteSeries is Com.Draviniacs.Controls.FinancialPriceSeries)
	            {
	                return APIConverters.ConvertBrush(((Com.Draviniacs.Controls.FinancialPriceSeries)ConcreteSeries).ActualTrendLineBrush);
	            }
	            else if (ConcreteSeries is Com.Draviniacs.Controls.FinancialIndicator)
	            {
	                return APIConverters.ConvertBrush(((Com.Draviniacs.Controls.FinancialIndicator)ConcreteSeries).ActualTrendLineBrush);
	            }
	            else if (ConcreteSeries is Com.Draviniacs.Controls.HorizontalAnchoredCategorySeries)
	            {
	                return APIConverters.ConvertBrush(((Com.Draviniacs.Controls.HorizontalAnchoredCategorySeries)ConcreteSeries).ActualTrendLineBrush);
	            }
	            else if (ConcreteSeries is Com.Draviniacs.Controls.VerticalAnchoredCategorySeries)
	            {
	                return APIConverters.ConvertBrush(((Com.Draviniacs.Controls.VerticalAnchoredCategorySeries)ConcreteSeries).ActualTrendLineBrush);
	            }
	            else if (ConcreteSeries is Com.Draviniacs.Controls.ScatterBase)
	            {
	                return APIConverters.ConvertBrush(((Com.Draviniacs.Controls.ScatterBase)ConcreteSeries).ActualTrendLineBrush);
	            }
	            else if (ConcreteSeries is Com.Draviniacs.Controls.PolarBase)
	            {
	                return APIConverters.ConvertBrush(((Com.Draviniacs.Controls.PolarBase)ConcreteSeries).ActualTrendLineBrush);
	            }
	            else if (ConcreteSeries is Com.Draviniacs.Controls.AnchoredRadialSeries)
	            {
	                return APIConverters.ConvertBrush(((Com.Draviniacs.Controls.AnchoredRadialSeries)ConcreteSeries).ActualTrendLineBrush);
	            }
	            else
	            {
	                return null;
	            }
	        }
	    }

        #endregion

        #region Wrapper Event Hooking

	    public Context Context { get; set; }
	    public XFDataChartViewRenderer OwningRenderer { get; set; }

	    /// <summary>
	    /// Reads the category width from whichever of three native series types matches. Any other
	    /// series yields 0.0.
	    /// </summary>
	    public double GetCategoryWidth()
	    {
	        if (ConcreteSeries is Com.Draviniacs.Controls.CategorySeries)
	        {
	            return ((Com.Draviniacs.Controls.CategorySeries)ConcreteSeries).CategoryWidth;
	        }
            else if (ConcreteSeries is Com.Draviniacs.Controls.AnchoredRadialSeries)
	        {
	            return ((Com.Draviniacs.Controls.AnchoredRadialSeries)ConcreteSeries).CategoryWidth;
	        }
            else if (ConcreteSeries is Com.Draviniacs.Controls.FinancialSeries)
	        {
	            return ((Com.Draviniacs.Controls.FinancialSeries)ConcreteSeries).CategoryWidth;
	        }
	        return 0.0;
        }

	    /// <summary>
	    /// Uses the same three type checks as GetCategoryWidth and also falls back to 0.0.
	    /// </summary>
	    public double GetOffsetValue()
	    {
            if (ConcreteSeries is Com.Draviniacs.Controls.CategorySeries)
            {
                return ((Com.Draviniacs.Controls.CategorySeries)ConcreteSeries).OffsetValue;
            }
            else if (ConcreteSeries is Com.Draviniacs.Controls.AnchoredRadialSeries)
            {
                return ((Com.Draviniacs.Controls.AnchoredRadialSeries)ConcreteSeries).OffsetValue;
            }
            else if (ConcreteSeries is Com.Draviniacs.Controls.FinancialSeries)
            {
                return ((Com.Draviniacs.Controls.FinancialSeries)ConcreteSeries).OffsetValue;
            }
            return 0.0;
        }

        /// <summary>
        /// Initial sync of the base series settings, each copied only when HasValue reports it.
        /// Overrides call this first and then add their own properties.
        /// </summary>
        public virtual void ProcessElementChanged()
        {
            Series series = Element;

            if (series.HasValue("TransitionDuration"))
            {
                ConcreteSeries.TransitionDuration = series.TransitionDuration;
            }

            if (series.HasValue("Resolution"))
            {
                ConcreteSeries.Resolution = series.Resolution;
            }

            if (series.HasValue("Brush"))
            {
                ConcreteSeries.Brush = APIConverters.ConvertBrush(series.Brush);
            }

            if (series.HasValue("Outline"))
            {
                ConcreteSeries.Outline = APIConverters.ConvertBrush(series.Outline);
            }

            if (series.HasValue("Thickness"))
            {
                ConcreteSeries.Thickness = series.Thickness;
            }

            if (series.HasValue("AreaFillOpacity"))
            {
                ConcreteSeries.AreaFillOpacity = series.AreaFillOpacity;
            }

            if (series.HasValue("TransitionInDuration"))
            {
                ConcreteSeries.TransitionInDuration = series.TransitionInDuration;
            }

            if (series.HasValue("TransitionInSpeedType"))
            {
                // The enum is passed to ValueOf as its integer value, so the numbering is what
                // maps Forms values onto native ones.
                ConcreteSeries.TransitionInSpeedType = Com.Draviniacs.Controls.TransitionInSpeedType.ValueOf((int)series.TransitionInSpeedType);
            }
        }

        /// <summary>
        /// Applies a single changed base property; names not listed fall through to the default
        /// case and are ignored here.
        /// </summary>
        public virtual void ProcessElementPropertyChanged(string propertyName)
        {
            Series series = Element;

            switch (propertyName)
            {
                case "TransitionDuration":
                    {
                        ConcreteSeries.TransitionDuration = series.TransitionDuration;
                        break;
                    }
                case "Resolution":
                    {
                        ConcreteSeries.Resolution = series.Resolution;
                        break;
                    }
                case "Brush":
                    {
                        ConcreteSeries.Brush = APIConverters.ConvertBrush(series.Brush);
                        break;
                    }
                case "Outline":
                    {
                        ConcreteSeries.Outline = APIConverters.ConvertBrush(series.Outline);
                        break;
                    }
                case "Thickness":
                    {
                        ConcreteSeries.Thickness = series.Thickness;
                        break;
                    }
                case "AreaFillOpacity":
                    {
                        ConcreteSeries.AreaFillOpacity = series.AreaFillOpacity;
                        break;
                    }
                case "TransitionInDuration":
                    {
                        ConcreteSeries.TransitionInDuration = series.TransitionInDuration;
                        break;
                    }
                case "TransitionInSpeedType":
                    {
                        ConcreteSeries.TransitionInSpeedType = Com.Draviniacs.Controls.TransitionInSpeedType.ValueOf((int)series.TransitionInSpeedType);
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Renders a Forms DataTemplate as a native tooltip. The template content is created once
        /// and reused. On each call its BindingContext is rebound to the hovered item, and a Grid
        /// with a platform renderer is built only when the content view changes. The Grid is then
        /// measured and the returned layout is sized in pixels.
        /// </summary>
        private class TemplatedTooltipAdapter : Com.Draviniacs.Controls.ChartToolTipAdapter
        {
            private DataTemplate _template;
            private XFDataChartViewRenderer _owningRenderer;
            private IVisualElementRenderer _renderer;
            private object _content;
            private View _view;
            private Xamarin.Forms.Grid _grid;

            public TemplatedTooltipAdapter(global::Android.Content.Context context, XFDataChartViewRenderer owningRenderer, DataTemplate template)
                : base(context)
            {
		_owningRenderer = owningRenderer;
                _template = template;
            }

            public override global::Android.Views.View GetView(Com.Draviniacs.Controls.ChartDataContext p0, global::Android.Views.View p1, Com.Draviniacs.Controls.CustomContentUpdateInfo p2)
            {
                // The recycled view p1 is cast to LinearLayout, so it must be one this adapter
                // returned earlier. A null value creates a fresh vertical layout.
                LinearLayout layout = (LinearLayout)p1;
                if (layout == null)
                {
                    layout = new LinearLayout(Context);
                    layout.Orientation = global::Android.Widget.Orientation.Vertical;
                }
                if (_content == null)
                {
                    // CreateContent runs only on the first call; every later tooltip reuses the
                    // same content object.
                    _content = _template.CreateContent();
                }

                if (_content is View)
                {
                    View v2 = (View)_content;

                    // A new context wrapper is built on every call, so bindings in the template
                    // always reflect the current data point.
                    v2.BindingContext = new ChartDataContext(
                        new ChartDataContextWrapper(p0, _owningRenderer));

                    // Because _content never changes after creation, this branch builds the Grid
                    // and renderer only once, for the first View seen.
                    if (_view != v2)
                    {
                        _view = v2;
                        _grid = new Grid();
                        // One star-sized row and column let the content view take up the whole
                        // Grid.
                        _grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
                        _grid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });
                        _grid.Children.Add(_view);
                        // Parenting the Grid to the chart element places the template content in
                        // the chart's element tree before its renderer is created.
                        _grid.Parent = _owningRenderer.Element;
                        IVisualElementRenderer renderer = RendererFactory.GetRenderer(_grid);
                        renderer.SetElement(_grid);
                        _renderer = renderer;

                        // Old children are cleared so the layout never holds more than this one
                        // renderer view.
                        layout.RemoveAllViews();

                        this._renderer.ViewGroup.GetHashCode();
                        layout.AddView(_renderer.ViewGroup);
                        // Measures with unbounded width and height to get the content's natural
                        // size, then lays out at exactly that size. ToPixels converts it to device
                        // pixels; for example, a 100 by 40 request at density 2 gives 200 by 80
                        // pixels.
                        Xamarin.Forms.SizeRequest size = _grid.GetSizeRequest(double.PositiveInfinity, double.PositiveInfinity);
                        _grid.Layout(new Rectangle(0, 0, size.Request.Width, size.Request.Height));
                        var pixelWidth = (int)(Context.ToPixels(size.Request.Width));
                        var pixelHeight = (int)(Context.ToPixels(size.Request.Height));
                        layout.LayoutParameters = new LinearLayout.LayoutParams(pixelWidth, pixelHeight);
                    }
                }

                // Re-measured on every call because the new binding context can change the
                // content's size.
                Xamarin.Forms.SizeRequest size2 = _grid.GetSizeRequest(double.PositiveInfinity, double.PositiveInfinity);
                _grid.Layout(new Rectangle(0, 0, size2.Request.Width, size2.Request.Height));
                var pixelWidth2 = (int)(Context.ToPixels(size2.Request.Width));
                var pixelHeight2 = (int)(Context.ToPixels(size2.Request.Height));
                layout.LayoutParameters = new LinearLayout.LayoutParams(pixelWidth2, pixelHeight2);
                return layout;
            }
        }

        /// <summary>
        /// Exposes a native chart data context in Forms terms. Native series references are mapped
        /// back to the chart's Forms series by matching ConcreteObject, and brushes are converted
        /// on each read.
        /// </summary>
        private class ChartDataContextWrapper : IInternalChartDataContext
        {
            private Com.Draviniacs.Controls.ChartDataContext _internalContext;
            private XFDataChartViewRenderer _owningRenderer;
            private XFDataChart _owningChart;
            public ChartDataContextWrapper(Com.Draviniacs.Controls.ChartDataContext internalContext, XFDataChartViewRenderer owningRenderer)
            {
                _internalContext = internalContext;
                _owningRenderer = owningRenderer;
                // The owning chart is taken from the renderer's element once, at construction.
                _owningChart = _owningRenderer.Element;
            }

            public DaldeTec.Controls.Series Series
            {
                get
                {
               Com.Draviniacs.Controls.Series internalSeries = _internalContext.Series;
      if (internalSeries == null)
                {
                    return null;
                }
                // Linear search over the chart's series for the one whose ConcreteObject is the
                // native series. Returns null when none match.
                for (int i = 0; i < _owningChart.Series.Count; i++)
                {
			if (_owningChart.Series[i].ConcreteObject == internalSeries)
                    {
				return _owningChart.Series[i];
                    }
                }
                    return null;
                }
            }

            public XFDataChart Chart
            {
                get
                {
                    return _owningChart;
                }
            }

            public DaldeTec.Brush ActualItemBrush
            {
                get
                {
                    return APIConverters.ConvertBrush(_internalContext.ActualItemBrush);
                }
            }

            public StackedFragmentSeries FragmentSeries
            {
                get
                {
                    var internalFSeries = _internalContext.FragmentSeries;
                if(internalFSeries == null)
                {
                    return null;
                }
                // Fragments are searched only among the children of StackedSeriesBase series,
                // checking each child's ConcreteObject against the native fragment.
                for (int i = 0; i < _owningChart.Series.Count; i++)
                {
                    if (_owningChart.Series[i] is StackedSeriesBase)
                    {
                        StackedSeriesBase series = (StackedSeriesBase)_owningChart.Series[i];
                        for (int j = 0; j < series.Series.Count; j++)
                        {
                            if (series.Series[j].ConcreteObject == internalFSeries)
                            {
                                return series.Series[j];
                            }
                        }

                    }
                }
                    return null;
                }
            }

            public object Item
            {
                get
                {
                    // The renderer turns the native item back into the caller's item, using
                    // this.Series, which repeats the series search on each read.
                    return _owningRenderer.GetExternalItem(this.Series, _internalContext.Item);
                }
            }

            public DaldeTec.Brush ItemBrush
            {
                get
                {
                    return APIConverters.ConvertBrush(_internalContext.ItemBrush);
                }
            }

            public object ItemLabel
            {
                get
                {
                    // The label is converted to a string, and a null label stays null.
                    return _internalContext.ItemLabel?.ToString();
                }
            }

            public DaldeTec.Brush Outline
            {
                get
                {
                    return APIConverters.ConvertBrush(_internalContext.Outline);
                }
            }

            public double Thickness
            {
                get
                {
                    return _internalContext.Thickness;
                }
            }
        }

        /// <summary>
        /// Derives from Java.Lang.Object so the instance can be handed to Java code as the native
        /// IEasingFunction.
        /// </summary>
        private class EasingFunctionAdapter : Java.Lang.Object, Com.Draviniacs.Controls.IEasingFunction
        {
            Easing _innerEase;
            public EasingFunctionAdapter(Easing innerEase)
                : base()
            {
                _innerEase = innerEase;
            }

            public double Ease(double p0)
            {
                // Passes the native progress value straight to the Forms Easing and returns its
                // result unchanged.
                return _innerEase.Ease(p0);
            }

        }
        #endregion
    }
}
