using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a base class which could be derived for vertical stacked series.
    /// </summary>
    /// <remarks>
    /// <p class="body">
    /// The <b>VerticalStackedSeriesBase</b> uses stacked continuous axis, for example a <b>NumericXAxis</b> for vertical series, and category value axis, for example a <b>CategoryYAxis</b> for vertical stacked series.
    /// </p>
    /// </remarks>
    /// <seealso cref="ColumnSeriesBase"/>
    /// <seealso cref="StackedBarSeries"/>
    /// <seealso cref="CategoryBarSeriesBase"/>
    public abstract class VerticalStackedSeriesBase : StackedSeriesBase
    {
        #region Constructors
        /// <summary>
        /// Declares NumericXAxis and CategoryYAxis typed axes, which fixes the continuous axis to X
        /// and the category axis to Y for every derived series.
        /// </summary>
        protected VerticalStackedSeriesBase()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// This property is not bindable and has no setter; it is read through MethodResponder on
        /// each access.
        /// </summary>
        public bool IsVertical
        {
            get
            {
                // Reports false while MethodResponder is null, so callers cannot tell "not
                // vertical" from "no responder yet".
                if (this.MethodResponder == null)
                {
                    return false;
                }
                return this.MethodResponder.IsVertical;
            }
        }
        #region XAxis
        /// <summary>
        /// Identifies the XAxis dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty XAxisProperty = Xamarin.Forms.BindableProperty.Create("XAxis", typeof(NumericXAxis), typeof(VerticalStackedSeriesBase), null, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((VerticalStackedSeriesBase)o).MarkHasValue("XAxis"); return true; });
        /// <summary>
        /// Gets or sets the XAxis associated with the series. (Dependency Property)
        /// </summary>
        public NumericXAxis XAxis
        {
            // Null by default; the series has no X axis until one is assigned or bound.
            get
            {
                return (NumericXAxis)this.GetValue(XAxisProperty);
            }
            // Only a NumericXAxis fits here; the validate callback marks XAxis as set and accepts
            // null as well.
            set
            {
                this.SetValue(XAxisProperty, value);
            }
        }

        #endregion //XAxis
        #region YAxis
        /// <summary>
        /// Identifies the YAxis dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty YAxisProperty = Xamarin.Forms.BindableProperty.Create("YAxis", typeof(CategoryYAxis), typeof(VerticalStackedSeriesBase), null, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((VerticalStackedSeriesBase)o).MarkHasValue("YAxis"); return true; });
        /// <summary>
        /// Gets or sets the YAxis associated with the series. (Dependency Property)
        /// </summary>
        public CategoryYAxis YAxis
        {
            // Null by default; the series has no Y axis until one is assigned or bound.
            get
            {
                return (CategoryYAxis)this.GetValue(YAxisProperty);
            }
            // Only a CategoryYAxis fits here; the validate callback marks YAxis as set and accepts
            // null as well.
            set
            {
                this.SetValue(YAxisProperty, value);
            }
        }

        #endregion //YAxis
        #endregion
    }
    /// <summary>
    /// Represents a stacked bar series.
    /// </summary>
    /// <remarks>
    /// <p class="body">
    /// The <b>XamStackedBarSeries</b> uses stacked continuous axis, for example a <b>NumericXAxis</b> for stacked series, and category value axis, for example a <b>CategoryYAxis</b> for stacked series.
    /// </p>
    /// </remarks>
    /// <seealso cref="Stacked100BarSeries"/>
    public class StackedBarSeries : VerticalStackedSeriesBase
    {
        #region Constructors
        /// <summary>
        /// Both corner radii default to 2.0, registered on this type, separately from the radius
        /// properties of the column series.
        /// </summary>
        public StackedBarSeries()
        {
        }
        #endregion

        #region Properties
        #region RadiusX
        /// <summary>
        /// Identifies the RadiusX dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusXProperty = Xamarin.Forms.BindableProperty.Create("RadiusX", typeof(double), typeof(StackedBarSeries), 2.0, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((StackedBarSeries)o).MarkHasValue("RadiusX"); return true; });
        /// <summary>
        /// Gets or sets the radius X of rounded corners for the rectangles in the series. (Dependency Property)
        /// </summary>
        public double RadiusX
        {
            get
            {
                return (double)this.GetValue(RadiusXProperty);
            }
            // The validate callback marks RadiusX as set and accepts any double, negative values
            // included.
            set
            {
                this.SetValue(RadiusXProperty, value);
            }
        }

        #endregion //RadiusX
        #region RadiusY
        /// <summary>
        /// Identifies the RadiusY dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusYProperty = Xamarin.Forms.BindableProperty.Create("RadiusY", typeof(double), typeof(StackedBarSeries), 2.0, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((StackedBarSeries)o).MarkHasValue("RadiusY"); return true; });
        /// <summary>
        /// Gets or sets the radius Y of rounded corners for the rectangles in the series. (Dependency Property)
        /// </summary>
        public double RadiusY
        {
            get
            {
                return (double)this.GetValue(RadiusYProperty);
            }
            // Same rule as RadiusX: every assignment is recorded as set and accepted without a
            // range check.
            set
            {
                this.SetValue(RadiusYProperty, value);
            }
        }

        #endregion //RadiusY
        #endregion
    }
}
