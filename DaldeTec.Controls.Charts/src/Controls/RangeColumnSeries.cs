using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents both a category and range column where the starting and ending value for each data point
    /// is determined by binding to different data fields or by using multiple values from one data field.
    /// </summary>
    public class RangeColumnSeries : HorizontalRangeCategorySeries
    {
        #region Constructors
        /// <summary>
        /// The constructor sets nothing, so every property starts at its registered default: both
        /// corner radii start at 2.0 until a value is assigned or bound.
        /// </summary>
        public RangeColumnSeries()
        {
        }
        #endregion

        #region Properties
        #region RadiusX
        /// <summary>
        /// Identifies the RadiusX dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusXProperty = Xamarin.Forms.BindableProperty.Create("RadiusX", typeof(double), typeof(RangeColumnSeries), 2.0, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((RangeColumnSeries)o).MarkHasValue("RadiusX"); return true; });
        /// <summary>
        /// Gets or sets the radius X of rounded corners for the rectangles in the XamRangeColumnSeries. (Dependency Property)
        /// </summary>
        public double RadiusX
        {
            // The value comes from the bindable property store, so a binding or style can supply
            // it without this setter ever running.
            get
            {
                return (double)this.GetValue(RadiusXProperty);
            }
            set
            {
                // SetValue runs the validate callback first, which marks RadiusX as explicitly set
                // and always accepts the value, so negative values also pass here.
                this.SetValue(RadiusXProperty, value);
            }
        }

        #endregion //RadiusX
        #region RadiusY
        /// <summary>
        /// Identifies the RadiusY dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusYProperty = Xamarin.Forms.BindableProperty.Create("RadiusY", typeof(double), typeof(RangeColumnSeries), 2.0, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((RangeColumnSeries)o).MarkHasValue("RadiusY"); return true; });
        /// <summary>
        /// Gets or sets the radius Y of rounded corners for the rectangles in the XamRangeColumnSeries. (Dependency Property)
        /// </summary>
        public double RadiusY
        {
            get
            {
                return (double)this.GetValue(RadiusYProperty);
            }
            // Same rule as RadiusX: the validate callback records RadiusY as set on every
            // assignment, even when the value equals the 2.0 default.
            set
            {
                this.SetValue(RadiusYProperty, value);
            }
        }

        #endregion //RadiusY
        #endregion
    }
}
