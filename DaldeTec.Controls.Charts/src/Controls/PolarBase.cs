namespace DaldeTec.Controls
{
	using System.Linq;
	using Xamarin.Forms;
    using DaldeTec;
    using Brush = DaldeTec.Brush;

    /// <summary>
    /// An abstract type that defines the properties for a polar category series.
    /// </summary>
    public abstract class PolarBase : MarkerSeries
    {
        #region Fields

        /// <summary>
        /// Xamarin.Forms calls this validator before it stores a new AngleMemberPath value, so the
        /// series uses it to record that the app set the property. It never rejects a value. If it
        /// returned false, SetValue would throw and the value would not be stored.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate angleMemberPathValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("AngleMemberPath");
                // Returning true is what lets every value through. Validation is only used here
                // for its side effect.
                return true;
            };

        /// <summary>
        /// This records that RadiusMemberPath was set. A null path is accepted and still counts as
        /// set, because the validator never inspects v.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate radiusMemberPathValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("RadiusMemberPath");
                return true;
            };

        /// <summary>
        /// This marks UseCartesianInterpolation as set even when the value matches the default of
        /// true. That lets the charting system tell an explicit true from an untouched default.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate useCartesianInterpolationValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("UseCartesianInterpolation");
                return true;
            };


        /// <summary>
        /// This records that MaximumMarkers was set. Any int is accepted here, including zero and
        /// negative values, so range checks, if any, happen elsewhere.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate MaximumMarkersValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("MaximumMarkers");
                return true;
            };

        /// <summary>
        /// This marks TrendLineType as set. An explicit TrendLineType.None is recorded the same way
        /// as any other value.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate TrendLineTypeValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("TrendLineType");
                return true;
            };

        /// <summary>
        /// This records that TrendLineBrush was set, including an explicit null.
        /// ActualTrendLineBrush is resolved by MethodResponder, not from this flag in this class.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate TrendLineBrushValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("TrendLineBrush");
                return true;
            };

        /// <summary>
        /// This records that TrendLineThickness was set. Zero, negative and NaN values are all
        /// accepted unchecked.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate TrendLineThicknessValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("TrendLineThickness");
                return true;
            };

        /// <summary>
        /// This records that TrendLinePeriod was set. Any int passes, and the default is 0.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate TrendLinePeriodValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("TrendLinePeriod");
                return true;
            };

        /// <summary>
        /// This records that TrendLineZIndex was set. Any int passes.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate TrendLineZIndexValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("TrendLineZIndex");
                return true;
            };

        /// <summary>
        /// This records that ClipSeriesToBounds was set, so an explicit false can be told apart
        /// from the default false.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate ClipSeriesToBoundsValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("ClipSeriesToBounds");
                return true;
            };

        /// <summary>
        /// This records that AngleAxis was set. A null axis is accepted and is still marked as set.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate AngleAxisValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("AngleAxis");
                return true;
            };

        /// <summary>
        /// This records that RadiusAxis was set. A null axis is accepted and is still marked as
        /// set.
        /// </summary>
        private static BindableProperty.ValidateValueDelegate RadiusAxisValidateValue = (dObj, v) =>
            {
                ((PolarBase)dObj).MarkHasValue("RadiusAxis");
                return true;
            };

        #endregion

        #region Constructor

        /// <summary>
        /// Initialises a new instance of the <see cref="PolarBase"/> class.
        /// </summary>
        protected PolarBase()
        {
        }
        #endregion

        /// <summary>
        /// Gets a boolean value indicating whether the associated charting system has been configured to use this series in polar mode.
        /// </summary>
        public bool IsPolar
        {
            // This reads through to MethodResponder rather than storing its own value, so the
            // result can change once a responder is attached.
            get
            {
                // Before a responder exists, the series reports non-polar instead of throwing.
                if (this.MethodResponder == null)
                {
                    return false;
                }
                return this.MethodResponder.IsPolar;
            }
        }

        #region AngleMemberPath

        /// <summary>
        /// Identifies the <see cref="AngleMemberPath"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="AngleMemberPath"/> dependency property.</returns>
        public static readonly BindableProperty AngleMemberPathProperty =
            BindableProperty.Create("AngleMemberPath", typeof(string), typeof(PolarBase), (string)null, validateValue: angleMemberPathValidateValue);

        /// <summary>
        /// Gets the data member name from the data source that the angle values are sourced from.
        /// </summary>
        public string AngleMemberPath
        {
            get { return (string)GetValue(PolarBase.AngleMemberPathProperty); }
            set { SetValue(PolarBase.AngleMemberPathProperty, value); }
        }
        #endregion AngleMemberPath

        #region RadiusMemberPath

        /// <summary>
        /// Identifies the <see cref="RadiusMemberPath"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="RadiusMemberPath"/> dependency property.</returns>
        public static readonly BindableProperty RadiusMemberPathProperty =
            BindableProperty.Create("RadiusMemberPath", typeof(string), typeof(PolarBase), (string)null, validateValue: radiusMemberPathValidateValue);

        /// <summary>
        /// Gets the data member name from the data source that the radius values are sourced from.
        /// </summary>
        public string RadiusMemberPath
        {
            get { return (string)GetValue(PolarBase.RadiusMemberPathProperty); }
            set { SetValue(PolarBase.RadiusMemberPathProperty, value); }
        }
        #endregion RadiusMemberPath

        #region UseCartesianInterpolation

        /// <summary>
        /// Identifies the <see cref="UseCartesianInterpolation"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="UseCartesianInterpolation"/> dependency property.</returns>
        public static readonly BindableProperty UseCartesianInterpolationProperty =
            BindableProperty.Create("UseCartesianInterpolation", typeof(bool), typeof(PolarBase), true, validateValue: useCartesianInterpolationValidateValue);

        /// <summary>
        /// Gets the value indicating whether line segments between points are computed as linear (not arcs).
        /// </summary>
        public bool UseCartesianInterpolation
        {
            get { return (bool)GetValue(PolarBase.UseCartesianInterpolationProperty); }
            set { SetValue(PolarBase.UseCartesianInterpolationProperty, value); }
        }
        #endregion UseCartesianInterpolation
        #region MaximumMarkers

        /// <summary>
        /// Identifies the <see cref="MaximumMarkers"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="MaximumMarkers"/> dependency property.</returns>
        public static readonly BindableProperty MaximumMarkersProperty =
            BindableProperty.Create("MaximumMarkers", typeof(int), typeof(PolarBase), 0, validateValue: MaximumMarkersValidateValue);

        /// <summary>
        /// Gets the value indicating the maximum number of markers to allow per series.
        /// </summary>
        public int MaximumMarkers
        {
            get { return (int)GetValue(PolarBase.MaximumMarkersProperty); }
            set { SetValue(PolarBase.MaximumMarkersProperty, value); }
        }

        #endregion MaximumMarkers

        #region TrendLineType

        /// <summary>
        /// Identifies the <see cref="TrendLineType"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="TrendLineType"/> dependency property.</returns>
        public static readonly BindableProperty TrendLineTypeProperty =
            BindableProperty.Create("TrendLineType", typeof(TrendLineType), typeof(PolarBase), DaldeTec.TrendLineType.None, validateValue: TrendLineTypeValidateValue);

        /// <summary>
        /// Gets the type of trendline.
        /// </summary>
        public TrendLineType TrendLineType
        {
            get { return (TrendLineType)GetValue(PolarBase.TrendLineTypeProperty); }
            set { SetValue(PolarBase.TrendLineTypeProperty, value); }
        }
        #endregion TrendLineType

        #region TrendLineBrush

        /// <summary>
        /// Identifies the <see cref="TrendLineBrush"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="TrendLineBrush"/> dependency property.</returns>
        public static readonly BindableProperty TrendLineBrushProperty =
            BindableProperty.Create("TrendLineBrush", typeof(Brush), typeof(PolarBase), (Brush)null, validateValue: TrendLineBrushValidateValue);
        /// <summary>
        /// Gets the brush to use to draw trend lines. 
        /// </summary>
        public Brush TrendLineBrush
        {
            get { return (Brush)GetValue(PolarBase.TrendLineBrushProperty); }
            set { SetValue(PolarBase.TrendLineBrushProperty, value); }
        }

        /// <summary>
        /// Gets the actual trendline brush - can be either the <see cref="TrendLineBrush"/> or <see cref="SeriesBase.Brush"/>
        /// depending on if the <see cref="TrendLineBrush"/> property has been set.
        /// </summary>
        public Brush ActualTrendLineBrush
        {
            // This is resolved by the responder. The base class holds no fallback logic of its
            // own.
            get
            {
                // With no responder this yields null, not TrendLineBrush, so callers must handle a
                // null brush.
                if(this.MethodResponder == null)
                {
                    return null;
                }
                return this.MethodResponder.ActualTrendLineBrush;
            }
        }
        #endregion TrendLineBrush

        #region TrendLineThickness

        /// <summary>
        /// Identifies the <see cref="TrendLineThickness"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="TrendLineThickness"/> dependency property.</returns>
        public static readonly BindableProperty TrendLineThicknessProperty =
            BindableProperty.Create("TrendLineThickness", typeof(double), typeof(PolarBase), 1.5, validateValue: TrendLineThicknessValidateValue);

        /// <summary>
        /// Gets the value indicating the thickness to use for displaying the trend line.
        /// </summary>
        public double TrendLineThickness
        {
            get { return (double)GetValue(PolarBase.TrendLineThicknessProperty); }
            set { SetValue(PolarBase.TrendLineThicknessProperty, value); }
        }
        #endregion TrendLineThickness

        #region TrendLinePeriod

        /// <summary>
        /// Identifies the <see cref="TrendLinePeriod"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="TrendLinePeriod"/> dependency property.</returns>
        public static readonly BindableProperty TrendLinePeriodProperty =
            BindableProperty.Create("TrendLinePeriod", typeof(int), typeof(PolarBase), 0, validateValue: TrendLinePeriodValidateValue);

        /// <summary>
        /// Gets the value indicating the period to use for trend calculations.
        /// </summary>
        public int TrendLinePeriod
        {
            get { return (int)GetValue(PolarBase.TrendLinePeriodProperty); }
            set { SetValue(PolarBase.TrendLinePeriodProperty, value); }
        }
        #endregion TrendLinePeriod

        #region TrendLineZIndex

        /// <summary>
        /// Identifies the <see cref="TrendLineZIndex"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="TrendLineZIndex"/> dependency property.</returns>
        public static readonly BindableProperty TrendLineZIndexProperty =
            BindableProperty.Create("TrendLineZIndex", typeof(int), typeof(PolarBase), 0, validateValue: TrendLineZIndexValidateValue);

        /// <summary>
        /// Gets the value indicating a zero-based integer indicating the order in which the trend lines should be sorted.
        /// </summary>
        public int TrendLineZIndex
        {
            get { return (int)GetValue(PolarBase.TrendLineZIndexProperty); }
            set { SetValue(PolarBase.TrendLineZIndexProperty, value); }
        }

        #endregion TrendLineZIndex

        #region ClipSeriesToBounds

        /// <summary>
        /// Identifies the <see cref="ClipSeriesToBounds"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="ClipSeriesToBounds"/> dependency property.</returns>
        public static readonly BindableProperty ClipSeriesToBoundsProperty =
            BindableProperty.Create("ClipSeriesToBounds", typeof(bool), typeof(PolarBase), false, validateValue: ClipSeriesToBoundsValidateValue);

        /// <summary>
        /// Gets or sets a value indicating whether to clip the series if any part falls outside its assigned
        /// plot area. The may clipping may result from the use of automatically decorated brushes.
        /// </summary>
        public bool ClipSeriesToBounds
        {
            get { return (bool)GetValue(PolarBase.ClipSeriesToBoundsProperty); }
            set { SetValue(PolarBase.ClipSeriesToBoundsProperty, value); }
        }

        #endregion ClipSeriesToBounds

        #region AngleAxis

        /// <summary>
        /// Identifies the <see cref="AngleAxis"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="AngleAxis"/> dependency property.</returns>
        public static readonly BindableProperty AngleAxisProperty =
            BindableProperty.Create("AngleAxis", typeof(NumericAngleAxis), typeof(PolarBase), null, validateValue: AngleAxisValidateValue);

        /// <summary>
        /// Gets or sets the <see cref="NumericAngleAxis"/> object this series will use to draw its X dimension.
        /// </summary>
        public NumericAngleAxis AngleAxis
        {
            get { return (NumericAngleAxis)GetValue(PolarBase.AngleAxisProperty); }
            set { SetValue(PolarBase.AngleAxisProperty, value); }
        }

        #endregion AngleAxis

        #region RadiusAxis

        /// <summary>
        /// Identifies the <see cref="RadiusAxis"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="RadiusAxis"/> dependency property.</returns>
        public static readonly BindableProperty RadiusAxisProperty =
            BindableProperty.Create("RadiusAxis", typeof(NumericRadiusAxis), typeof(PolarBase), null, validateValue: RadiusAxisValidateValue);

        /// <summary>
        /// Gets or sets the <see cref="NumericRadiusAxis"/> object this series will use to draw its Y dimension.
        /// </summary>
        public NumericRadiusAxis RadiusAxis
        {
            get { return (NumericRadiusAxis)GetValue(PolarBase.RadiusAxisProperty); }
            set { SetValue(PolarBase.RadiusAxisProperty, value); }
        }

        #endregion RadiusAxis
    }
}
