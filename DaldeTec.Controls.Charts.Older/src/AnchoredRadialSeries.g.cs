using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// <para>Represents an abstract anchored radial series. This class serves as the base for <see cref="DaldeTec.Controls.RadialColumnSeries"/>, <see cref="DaldeTec.Controls.RadialLineSeries"/>, <see cref="DaldeTec.Controls.RadialAreaSeries"/> and <see cref="DaldeTec.Controls.RadialSplineSeries"/>.</para>
    /// </summary>
    /// <remarks>
    /// This class cannot be directly instantiated.
    /// </remarks>
    public abstract class AnchoredRadialSeries : RadialBase
    {
        // NOTE: C# implicit default values are applied for non-nullable properties!

        /// <summary>
        /// Identifies the <see cref="ValueMemberPath" /> dependency property.
        /// </summary>
        /// <seealso cref="ValueMemberPath" />
        public static readonly BindableProperty ValueMemberPathProperty = BindableProperty.Create<AnchoredRadialSeries, string>(b => b.ValueMemberPath, default(string), defaultValueCreator: null, validateValue: (o, v) => { ((AnchoredRadialSeries)o).MarkHasValue("ValueMemberPath"); return true; });

        /// <summary>
        /// Identifies the <see cref="TrendLineType" /> dependency property.
        /// </summary>
        /// <seealso cref="TrendLineType" />
        public static readonly BindableProperty TrendLineTypeProperty = BindableProperty.Create<AnchoredRadialSeries, DaldeTec.TrendLineType>(b => b.TrendLineType, default(DaldeTec.TrendLineType), defaultValueCreator: null, validateValue: (o, v) => { ((AnchoredRadialSeries)o).MarkHasValue("TrendLineType"); return true; });

        /// <summary>
        /// Identifies the <see cref="TrendLineBrush" /> dependency property.
        /// </summary>
        /// <seealso cref="TrendLineBrush" />
        public static readonly BindableProperty TrendLineBrushProperty = BindableProperty.Create<AnchoredRadialSeries, DaldeTec.Brush>(b => b.TrendLineBrush, default(DaldeTec.Brush), defaultValueCreator: null, validateValue: (o, v) => { ((AnchoredRadialSeries)o).MarkHasValue("TrendLineBrush"); return true; });

        /// <summary>
        /// Identifies the <see cref="TrendLineThickness" /> dependency property.
        /// </summary>
        /// <seealso cref="TrendLineThickness" />
        public static readonly BindableProperty TrendLineThicknessProperty = BindableProperty.Create<AnchoredRadialSeries, double>(b => b.TrendLineThickness, 1.5, defaultValueCreator: null, validateValue: (o, v) => { ((AnchoredRadialSeries)o).MarkHasValue("TrendLineThickness"); return true; });

        /// <summary>
        /// Identifies the <see cref="TrendLinePeriod" /> dependency property.
        /// </summary>
        /// <seealso cref="TrendLinePeriod" />
        public static readonly BindableProperty TrendLinePeriodProperty = BindableProperty.Create<AnchoredRadialSeries, int>(b => b.TrendLinePeriod, default(int), defaultValueCreator: null, validateValue: (o, v) => { ((AnchoredRadialSeries)o).MarkHasValue("TrendLinePeriod"); return true; });

        /// <summary>
        /// Identifies the <see cref="TrendLineZIndex" /> dependency property.
        /// </summary>
        /// <seealso cref="TrendLineZIndex" />
        public static readonly BindableProperty TrendLineZIndexProperty = BindableProperty.Create<AnchoredRadialSeries, int>(b => b.TrendLineZIndex, default(int), defaultValueCreator: null, validateValue: (o, v) => { ((AnchoredRadialSeries)o).MarkHasValue("TrendLineZIndex"); return true; });


        #region Constructors & Destructors

        /// <summary>
        /// Initializes a new instance of the AnchoredRadialSeries class.
        /// </summary>
        protected AnchoredRadialSeries()
            : base()
        {
            // BEGIN Explicit BindableProperty default values

            // END Explicit BindableProperty default values
        }
        #endregion // Constructors & Destructors


        #region Properties

        #region Public Properties

        #region ValueMemberPath
        /// <summary>
        /// <para>Gets/sets a path from which to get values to plot.</para>
        /// </summary>
        /// <seealso cref="ValueMemberPathProperty" />
        public string ValueMemberPath
        {
            get
            {
                return (string)GetValue(ValueMemberPathProperty);
            }
            set
            {
                SetValue(ValueMemberPathProperty, value);
            }
        }
        #endregion // ValueMemberPath

        #region TrendLineType
        /// <summary>
        /// <para>Gets/sets the type of trend line applied to the plot.</para>
        /// </summary>
        /// <seealso cref="TrendLineTypeProperty" />
        public DaldeTec.TrendLineType TrendLineType
        {
            get
            {
                return (DaldeTec.TrendLineType)GetValue(TrendLineTypeProperty);
            }
            set
            {
                SetValue(TrendLineTypeProperty, value);
            }
        }
        #endregion // TrendLineType

        #region TrendLineBrush
        /// <summary>
        /// <para>Gets/sets the <see cref="DaldeTec.Brush"/> used to stroke the trend line.</para>
        /// </summary>
        /// <seealso cref="TrendLineBrushProperty" />
        /// <seealso cref="ActualTrendLineBrush" />
        public DaldeTec.Brush TrendLineBrush
        {
            get
            {
                return (DaldeTec.Brush)GetValue(TrendLineBrushProperty);
            }
            set
            {
                SetValue(TrendLineBrushProperty, value);
            }
        }
        #endregion TrendLineBrush

        #region ActualTrendLineBrush
        /// <summary>
        /// <para>Gets the actual <see cref="DaldeTec.Brush"/> used to stroke the trend line. (READ-ONLY)</para>
        /// </summary>
        /// <value>
        /// <para>Returns null when no method responder is available.</para>
        /// </value>
        /// <seealso cref="TrendLineBrush" />
        public DaldeTec.Brush ActualTrendLineBrush
        {
            get
            {
                if (this.MethodResponder == null)
                {
                    return null;
                }
                return this.MethodResponder.ActualTrendLineBrush;
            }
        }
        #endregion ActualTrendLineBrush

        #region TrendLineThickness
        /// <summary>
        /// <para>Gets/sets the thickness of the trend line.</para>
        /// </summary>
        /// <seealso cref="TrendLineThicknessProperty" />
        public double TrendLineThickness
        {
            get
            {
                return (double)GetValue(TrendLineThicknessProperty);
            }
            set
            {
                SetValue(TrendLineThicknessProperty, value);
            }
        }
        #endregion // TrendLineThickness

        #region TrendLinePeriod
        /// <summary>
        /// <para>Gets/sets how many data points are used when calculating the trend.</para>
        /// </summary>
        /// <seealso cref="TrendLinePeriodProperty" />
        public int TrendLinePeriod
        {
            get
            {
                return (int)GetValue(TrendLinePeriodProperty);
            }
            set
            {
                SetValue(TrendLinePeriodProperty, value);
            }
        }
        #endregion // TrendLinePeriod

        #region TrendLineZIndex
        /// <summary>
        /// <para>Gets/sets the z-index of the trend line.</para>
        /// </summary>
        /// <seealso cref="TrendLineZIndexProperty" />
        public int TrendLineZIndex
        {
            get
            {
                return (int)GetValue(TrendLineZIndexProperty);
            }
            set
            {
                SetValue(TrendLineZIndexProperty, value);
            }
        }
        #endregion // TrendLineZIndex
        #endregion // Public Properties
        #endregion // Properties
    }
}
