/*
 * Adds two bindable doubles, RadiusX and RadiusY, to HorizontalRangeCategorySeries; both follow
 * the same pattern and are independent of each other.
 */
namespace DaldeTec.Controls
{
    using Xamarin.Forms;
    using Xamarin.Forms.Platform;
    
    
    public class RangeColumnSeries : HorizontalRangeCategorySeries {
        
        /// <summary>
        /// The default 2f is a float literal widened to the double 2.0; validation calls
        /// MarkHasValue("RadiusX") and accepts every value, negatives included.
        /// </summary>
        public static readonly BindableProperty RadiusXProperty = BindableProperty.Create<RangeColumnSeries, double>(p => p.RadiusX, 2f, validateValue: (o, v) => { ((RangeColumnSeries)o).MarkHasValue("RadiusX"); return true; });
        public double RadiusX {
            get { return (double)GetValue(RadiusXProperty); }
            set { SetValue(RadiusXProperty, value); }
        }
        
        /// <summary>
        /// Same as RadiusX: defaults to 2.0, and validation calls MarkHasValue("RadiusY") and
        /// returns true.
        /// </summary>
        public static readonly BindableProperty RadiusYProperty = BindableProperty.Create<RangeColumnSeries, double>(p => p.RadiusY, 2f, validateValue: (o, v) => { ((RangeColumnSeries)o).MarkHasValue("RadiusY"); return true; });
        public double RadiusY {
            get { return (double)GetValue(RadiusYProperty); }
            set { SetValue(RadiusYProperty, value); }
        }
    }
}
