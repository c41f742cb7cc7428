using Draviniacs;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Abstract class that serves as the base class for scatter series.
    /// </summary>
    public abstract class ScatterBase : MarkerSeries
    {
        /// <summary>
        /// Identifies the XMemberPath dependency property
        /// </summary>
        public static readonly BindableProperty XMemberPathProperty = BindableProperty.Create<ScatterBase, string>(x => x.XMemberPath, default(string), BindingMode.OneWay, (o, v) => { ((ScatterBase)o).MarkHasValue("XMemberPath"); return true; });

        /// <summary>
        /// Identifies the YMemberPath dependency property.
        /// </summary>
        public static readonly BindableProperty YMemberPathProperty = BindableProperty.Create<ScatterBase, string>(x => x.YMemberPath, default(string), BindingMode.OneWay, (o, v) => { ((ScatterBase)o).MarkHasValue("YMemberPath"); return true; });

        /// <summary>
        /// Identifies the TrendLineType dependency property
        /// </summary>
        public static readonly BindableProperty TrendLineTypeProperty = BindableProperty.Create<ScatterBase, TrendLineType>(x => x.TrendLineType, default(TrendLineType), BindingMode.OneWay, (o, v) => { ((ScatterBase)o).MarkHasValue("TrendLineType"); return true; });

        /// <summary>
        /// Identifies the TrendLineBrush dependency property
        /// </summary>
        public static readonly BindableProperty TrendLineBrushProperty = BindableProperty.Create<ScatterBase, Brush>(x => x.TrendLineBrush, default(Brush), BindingMode.OneWay, (o, v) => { ((ScatterBase)o).MarkHasValue("TrendLineBrush"); return true; });

        /// <summary>
        /// Identifies the TrendLineThickness dependency property
        /// </summary>
        public static readonly BindableProperty TrendLineThicknessProperty = BindableProperty.Create<ScatterBase, double>(x => x.TrendLineThickness, 1.5, BindingMode.OneWay, (o, v) => { ((ScatterBase)o).MarkHasValue("TrendLineThickness"); return true; });

        /// <summary>
        /// Identifies the TrendLinePeriod dependency property
        /// </summary>
        public static readonly BindableProperty TrendLinePeriodProperty = BindableProperty.Create<ScatterBase, int>(x => x.TrendLinePeriod, default(int), BindingMode.OneWay, (o, v) => { ((ScatterBase)o).MarkHasValue("TrendLinePeriod"); return true; });

        /// <summary>
        /// Identifies the MarkerCollisionAvoidance dependency property
        /// </summary>
        public static readonly BindableProperty MarkerCollisionAvoidanceProperty = BindableProperty.Create<ScatterBase, CollisionAvoidanceType>(x => x.MarkerCollisionAvoidance, CollisionAvoidanceType.None, BindingMode.OneWay, (o, v) => { ((ScatterBase)o).MarkHasValue("MarkerCollisionAvoidance"); return true; });

        /// <summary>
        /// Identifies the TrendLineZIndex dependency property
        /// </summary>
        public static readonly BindableProperty TrendLineZIndexProperty = BindableProperty.Create<ScatterBase, int>(x => x.TrendLineZIndex, default(int), BindingMode.OneWay, (o, v) => { ((ScatterBase)o).MarkHasValue("TrendLineZIndex"); return true; });

        /// <summary>
        /// Identifies the MaximumMarkers dependency property
        /// </summary>
        public static readonly BindableProperty MaximumMarkersProperty = BindableProperty.Create<ScatterBase, int>(x => x.MaximumMarkers, default(int), BindingMode.OneWay, (o, v) => { ((ScatterBase)o).MarkHasValue("MaximumMarkers"); return true; });

        /// <summary>
        /// Identifies the XAxis dependency property.
        /// </summary>
        public static readonly BindableProperty XAxisProperty = BindableProperty.Create<ScatterBase, NumericXAxis>(x => x.XAxis, null, BindingMode.OneWay, (o, v) => { ((ScatterBase)o).MarkHasValue("XAxis"); return true; });

        /// <summary>
        /// Identifies the YAxis dependency property.
        /// </summary>
        public static readonly BindableProperty YAxisProperty = BindableProperty.Create<ScatterBase, NumericYAxis>(x => x.YAxis, null, BindingMode.OneWay, (o,v) => { ((ScatterBase)o).MarkHasValue("YAxis"); return true; });

        /// <summary>
        /// Initializes a new instance of the ScatterBase class
        /// </summary>
        protected ScatterBase()
        {
        }

        /// <summary>
        /// True only when a method responder is attached and reports a scatter; with no responder
        /// this is false rather than throwing, so it can be read before the series is wired up.
        /// </summary>
        public bool IsScatter
        {
            get
            {
                // MethodResponder may be unset early in the series' life, so every property that
                // forwards to it checks for null first.
                if (this.MethodResponder == null)
                {
                    return false;
                }
                return this.MethodResponder.IsScatter;
            }
        }

        /// <summary>
        /// Gets or sets the path that references a spot on the x axis.
        /// </summary>
        public string XMemberPath
        {
            get
            {
                return (string)this.GetValue(ScatterBase.XMemberPathProperty);
            }
            set
            {
                // SetValue runs the validation callback on the XMemberPathProperty declaration,
                // which records that the property was given a value; it always returns true, so no
                // path is rejected, null included.
                this.SetValue(ScatterBase.XMemberPathProperty, value);
            }
        }


        /// <summary>
        /// Gets or sets the path that references a spot on the y axis.
        /// </summary>
        public string YMemberPath
        {
            get
            {
                return (string)this.GetValue(ScatterBase.YMemberPathProperty);
            }
            set
            {
                // The declared validation callback records the value as set and always accepts it,
                // so an empty or null path still counts as assigned.
                this.SetValue(ScatterBase.YMemberPathProperty, value);
            }
        }


        /// <summary>
        /// Gets or sets the type of formula used to fit the trend lines to the data.
        /// </summary>
        public TrendLineType TrendLineType
        {
            get
            {
                // Unset, this reads as the default of the TrendLineType enum, its zero value.
                return (TrendLineType)this.GetValue(ScatterBase.TrendLineTypeProperty);
            }
            set
            {
                // Each setter goes through SetValue so that the validation callback marks the
                // property as having a value; assigning the default value explicitly still counts
                // as set.
                this.SetValue(ScatterBase.TrendLineTypeProperty, value);
            }
        }


        /// <summary>
        /// Gets or sets the brush that determines the color and opacity of the trend lines.
        /// </summary>
        public Brush TrendLineBrush
        {
            get
            {
                // Defaults to null; ActualTrendLineBrush reports what is actually drawn.
                return (Brush)this.GetValue(ScatterBase.TrendLineBrushProperty);
            }
            set
            {
                this.SetValue(ScatterBase.TrendLineBrushProperty, value);
            }
        }


        /// <summary>
        /// Gets the actual brush being used by the trend lines.
        /// </summary>
        public Brush ActualTrendLineBrush
        {
            get
            {
                // With no method responder there is no resolved brush yet, so null is returned;
                // callers must treat null as "not yet known", not as "no trend line brush".
                if (this.MethodResponder == null)
                {
                    return null;
                }
                // The actual brush comes from the responder and may differ from TrendLineBrush,
                // which can be left null while a brush is still in use.
                return this.MethodResponder.ActualTrendLineBrush;
            }
        }


        /// <summary>
        /// Gets or sets the value that indicates the thickness of the trend lines.
        /// </summary>
        public double TrendLineThickness
        {
            get
            {
                // The declared default is 1.5, so an unset thickness reads as 1.5, not zero.
                return (double)this.GetValue(ScatterBase.TrendLineThicknessProperty);
            }
            set
            {
                this.SetValue(ScatterBase.TrendLineThicknessProperty, value);
            }
        }


        /// <summary>
        /// Gets or sets the number of data points that are used to calculate the trend line.
        /// </summary>
        public int TrendLinePeriod
        {
            get
            {
                // Unset, this reads as zero, the default of int; nothing here rejects zero or
                // negative periods, so any limit must be applied where the period is used.
                return (int)this.GetValue(ScatterBase.TrendLinePeriodProperty);
            }
            set
            {
                this.SetValue(ScatterBase.TrendLinePeriodProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets a value that determines how the scatter series responds to potential collisions between the data markers.
        /// </summary>
        public CollisionAvoidanceType MarkerCollisionAvoidance
        {
            get
            {
                // Unset, this reads as CollisionAvoidanceType.None, the declared default, so
                // markers are not adjusted for overlap unless a value is assigned.
                return (CollisionAvoidanceType)this.GetValue(ScatterBase.MarkerCollisionAvoidanceProperty);
            }
            set
            {
                this.SetValue(ScatterBase.MarkerCollisionAvoidanceProperty, value);
            }
        }


        /// <summary>
        /// Gets or sets a value that indicates how the trend lines are to be stacked compared to the other chart series.
        /// </summary>
        public int TrendLineZIndex
        {
            get
            {
                // Unset, this reads as zero; stacking relative to other series follows from this
                // number alone, with no range enforced.
                return (int)this.GetValue(ScatterBase.TrendLineZIndexProperty);
            }
            set
            {
                this.SetValue(ScatterBase.TrendLineZIndexProperty, value);
            }
        }


        /// <summary>
        /// Gets or sets the maximum number of markers to display in the scatter series.
        /// </summary>
        public int MaximumMarkers
        {
            get
            {
                // Unset, this reads as zero; no range is enforced here, so how zero or a negative
                // count is treated is left to the code that draws the markers.
                return (int)this.GetValue(ScatterBase.MaximumMarkersProperty);
            }
            set
            {
                this.SetValue(ScatterBase.MaximumMarkersProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the axis to relate data point spots to on the X coordinate.
        /// </summary>
        public NumericXAxis XAxis
        {
            get
            {
                // The declared default is null, so this is null until an axis is assigned; code
                // that maps points along X must allow for that.
                return (NumericXAxis)this.GetValue(ScatterBase.XAxisProperty);
            }
            set
            {
                this.SetValue(ScatterBase.XAxisProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the axis to relate data point items to on the y coordinate.
        /// </summary>
        public NumericYAxis YAxis
        {
            get
            {
                // Like XAxis, this defaults to null and stays null until a numeric Y axis is
                // assigned.
                return (NumericYAxis)this.GetValue(ScatterBase.YAxisProperty);
            }
            set
            {
                this.SetValue(ScatterBase.YAxisProperty, value);
            }
        }
    }
}
