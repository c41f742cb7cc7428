using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a stacked column series.
    /// </summary>
    /// <remarks>
    /// <p class="body">
    /// The <b>XamStackedColumnSeries</b> uses stacked category axis, for example a <b>CategoryXAxis</b> for vertical stacked series, and continuous value axis, for example a <b>NumericYAxis</b> for vertical stacked series.
    /// </p>
    /// </remarks>
    /// <seealso cref="Stacked100ColumnSeries"/>
    public class StackedColumnSeries : HorizontalStackedSeriesBase
    {
        #region Constructors
        /// <summary>
        /// Corner radii default to 2.0; these properties are registered on this type, separately
        /// from the bar and range-column radius properties.
        /// </summary>
        public StackedColumnSeries()
        {
        }
        #endregion

        #region Properties
        #region RadiusX
        /// <summary>
        /// Identifies the RadiusX dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusXProperty = Xamarin.Forms.BindableProperty.Create("RadiusX", typeof(double), typeof(StackedColumnSeries), 2.0, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((StackedColumnSeries)o).MarkHasValue("RadiusX"); return true; });
        /// <summary>
        /// Gets or sets the radius X of rounded corners for the rectangles in the series. (Dependency Property)
        /// </summary>
        public double RadiusX
        {
            get
            {
                return (double)this.GetValue(RadiusXProperty);
            }
            // The validate callback marks RadiusX as set and always returns true, so no value is
            // rejected.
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
        public static readonly Xamarin.Forms.BindableProperty RadiusYProperty = Xamarin.Forms.BindableProperty.Create("RadiusY", typeof(double), typeof(StackedColumnSeries), 2.0, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((StackedColumnSeries)o).MarkHasValue("RadiusY"); return true; });
        /// <summary>
        /// Gets or sets the radius Y of rounded corners for the rectangles in the series. (Dependency Property)
        /// </summary>
        public double RadiusY
        {
            get
            {
                return (double)this.GetValue(RadiusYProperty);
            }
            // Every assignment marks RadiusY as set, even one equal to the 2.0 default.
            set
            {
                this.SetValue(RadiusYProperty, value);
            }
        }

        #endregion //RadiusY
        #endregion
    }
}
