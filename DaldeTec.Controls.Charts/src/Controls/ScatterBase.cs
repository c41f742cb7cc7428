namespace DaldeTec.Controls
{
    /// <summary>
    /// Base for series positioned by two numeric axes, with X and Y values read from data items by
    /// member path. Adds trend line settings and marker limits.
    /// </summary>
    public abstract class ScatterBase : MarkerSeries
    {
        /// <summary>
        /// As elsewhere, the validator only marks the property as having a value. Any string,
        /// including null, is accepted.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty XMemberPathProperty = Xamarin.Forms.BindableProperty.Create("XMemberPath", typeof(string), typeof(DaldeTec.Controls.ScatterBase), null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.ScatterBase)o).MarkHasValue("XMemberPath");
            return true;
        }));

        public static readonly Xamarin.Forms.BindableProperty YMemberPathProperty = Xamarin.Forms.BindableProperty.Create("YMemberPath", typeof(string), typeof(DaldeTec.Controls.ScatterBase), null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.ScatterBase)o).MarkHasValue("YMemberPath");
            return true;
        }));

        public static readonly Xamarin.Forms.BindableProperty TrendLineTypeProperty = Xamarin.Forms.BindableProperty.Create("TrendLineType", typeof(DaldeTec.TrendLineType), typeof(DaldeTec.Controls.ScatterBase), DaldeTec.TrendLineType.None, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.ScatterBase)o).MarkHasValue("TrendLineType");
            return true;
        }));

        public static readonly Xamarin.Forms.BindableProperty TrendLineBrushProperty = Xamarin.Forms.BindableProperty.Create("TrendLineBrush", typeof(DaldeTec.Brush), typeof(DaldeTec.Controls.ScatterBase), null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.ScatterBase)o).MarkHasValue("TrendLineBrush");
            return true;
        }));

        /// <summary>
        /// The default thickness is 1.5. Negative or zero values are not rejected here.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TrendLineThicknessProperty = Xamarin.Forms.BindableProperty.Create("TrendLineThickness", typeof(double), typeof(DaldeTec.Controls.ScatterBase), 1.5d, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.ScatterBase)o).MarkHasValue("TrendLineThickness");
            return true;
        }));

        /// <summary>
        /// The default period is 0. The validator does not enforce a range, so negative periods
        /// pass through to whatever consumes them.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TrendLinePeriodProperty = Xamarin.Forms.BindableProperty.Create("TrendLinePeriod", typeof(int), typeof(DaldeTec.Controls.ScatterBase), 0, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.ScatterBase)o).MarkHasValue("TrendLinePeriod");
            return true;
        }));

        /// <summary>
        /// Defaults to CollisionAvoidanceType.None, so collision avoidance is off unless set.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty MarkerCollisionAvoidanceProperty = Xamarin.Forms.BindableProperty.Create("MarkerCollisionAvoidance", typeof(DaldeTec.CollisionAvoidanceType), typeof(DaldeTec.Controls.ScatterBase), DaldeTec.CollisionAvoidanceType.None, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.ScatterBase)o).MarkHasValue("MarkerCollisionAvoidance");
            return true;
        }));

        public static readonly Xamarin.Forms.BindableProperty TrendLineZIndexProperty = Xamarin.Forms.BindableProperty.Create("TrendLineZIndex", typeof(int), typeof(DaldeTec.Controls.ScatterBase), 0, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.ScatterBase)o).MarkHasValue("TrendLineZIndex");
            return true;
        }));

        /// <summary>
        /// Defaults to 0. Negative values are accepted, since validation always returns true.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty MaximumMarkersProperty = Xamarin.Forms.BindableProperty.Create("MaximumMarkers", typeof(int), typeof(DaldeTec.Controls.ScatterBase), 0, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.ScatterBase)o).MarkHasValue("MaximumMarkers");
            return true;
        }));

        /// <summary>
        /// XAxis is typed as NumericXAxis, so assigning an axis of any other type fails the
        /// Xamarin.Forms type check.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty XAxisProperty = Xamarin.Forms.BindableProperty.Create("XAxis", typeof(DaldeTec.Controls.NumericXAxis), typeof(DaldeTec.Controls.ScatterBase), null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.ScatterBase)o).MarkHasValue("XAxis");
            return true;
        }));

        /// <summary>
        /// YAxis is restricted to NumericYAxis in the same way.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty YAxisProperty = Xamarin.Forms.BindableProperty.Create("YAxis", typeof(DaldeTec.Controls.NumericYAxis), typeof(DaldeTec.Controls.ScatterBase), null, Xamarin.Forms.BindingMode.OneWay, new Xamarin.Forms.BindableProperty.ValidateValueDelegate((o, v) =>
        {
            ((DaldeTec.Controls.ScatterBase)o).MarkHasValue("YAxis");
            return true;
        }));

        /// <summary>
        /// Protected, so only subclasses can create instances.
        /// </summary>
        protected ScatterBase()
        {
        }

        /// <summary>
        /// Gets whether this series plots scatter data.
        /// </summary>
        public bool IsScatter
        {
            get
            {
                // Returns false rather than throwing when no responder is attached.
                if (MethodResponder == null)
                    return false;
                return MethodResponder.IsScatter;
            }
        }

        /// <summary>
        /// Gets or sets the name of the property to use to retrieve X-axis values from the data source.
        /// </summary>
        public string XMemberPath
        {
            get { return (string)GetValue(XMemberPathProperty); }
            set { SetValue(XMemberPathProperty, value); }
        }

        /// <summary>
        /// Gets or sets the name of the property to use to retrieve Y-axis values from the data source.
        /// </summary>
        public string YMemberPath
        {
            get { return (string)GetValue(YMemberPathProperty); }
            set { SetValue(YMemberPathProperty, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating the type of trend line, if any, to draw for the series.
        /// </summary>
        public DaldeTec.TrendLineType TrendLineType
        {
            get { return (DaldeTec.TrendLineType)GetValue(TrendLineTypeProperty); }
            set { SetValue(TrendLineTypeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the brush to use to draw the trend line for the series.
        /// </summary>
        public DaldeTec.Brush TrendLineBrush
        {
            get { return (DaldeTec.Brush)GetValue(TrendLineBrushProperty); }
            set { SetValue(TrendLineBrushProperty, value); }
        }

        /// <summary>
        /// Gets the actual brush to use to draw the trend line for the series.
        /// </summary>
        public DaldeTec.Brush ActualTrendLineBrush
        {
            get
            {
                // Read once into a local so the null test and the access see the same responder.
                // The result is null when none is attached.
                ISeriesMethodResponder mr = MethodResponder;
                return mr != null ? mr.ActualTrendLineBrush : null;
            }
        }

        /// <summary>
        /// Gets or sets the thickness of the trend line for the series.
        /// </summary>
        public double TrendLineThickness
        {
            get { return (double)GetValue(TrendLineThicknessProperty); }
            set { SetValue(TrendLineThicknessProperty, value); }
        }

        /// <summary>
        /// Gets or sets the trend line period.
        /// </summary>
        /// <remarks>
        /// This property is only used with linear trend line types.
        /// </remarks>
        public int TrendLinePeriod
        {
            get { return (int)GetValue(TrendLinePeriodProperty); }
            set { SetValue(TrendLinePeriodProperty, value); }
        }

        /// <summary>
        /// Gets or sets the method to use to avoid collisions between markers.
        /// </summary>
        public DaldeTec.CollisionAvoidanceType MarkerCollisionAvoidance
        {
            get { return (DaldeTec.CollisionAvoidanceType)GetValue(MarkerCollisionAvoidanceProperty); }
            set { SetValue(MarkerCollisionAvoidanceProperty, value); }
        }

        /// <summary>
        /// Gets or sets an index into the series stack that is used to specify the Z-ordering of the trend line.
        /// </summary>
        /// <remarks>
        /// This property is only used with linear trend line types.
        /// </remarks>
        public int TrendLineZIndex
        {
            get { return (int)GetValue(TrendLineZIndexProperty); }
            set { SetValue(TrendLineZIndexProperty, value); }
        }

        /// <summary>
        /// Gets or sets the maximum number of markers that are allowed to be rendered.
        /// </summary>
        public int MaximumMarkers
        {
            get { return (int)GetValue(MaximumMarkersProperty); }
            set { SetValue(MaximumMarkersProperty, value); }
        }

        /// <summary>
        /// Gets or sets a reference to the NumericXAxis that is used to position markers in the X direction.
        /// </summary>
        public DaldeTec.Controls.NumericXAxis XAxis
        {
            get { return (DaldeTec.Controls.NumericXAxis)GetValue(XAxisProperty); }
            set { SetValue(XAxisProperty, value); }
        }

        /// <summary>
        /// Gets or sets a reference to the NumericYAxis that is used to position markers in the Y direction.
        /// </summary>
        public DaldeTec.Controls.NumericYAxis YAxis
        {
            get { return (DaldeTec.Controls.NumericYAxis)GetValue(YAxisProperty); }
            set { SetValue(YAxisProperty, value); }
        }
    }
}
