/*
 * Adds a bindable UnknownValuePlotting setting to AnchoredRadialSeries, starting at its type's
 * default value; the class relies on the implicit constructor.
 */
namespace DaldeTec.Controls
{
    using Xamarin.Forms;
    using Xamarin.Forms.Platform;
    
    
    public class RadialLineSeries : AnchoredRadialSeries {
        
        /// <summary>
        /// Validation calls MarkHasValue("UnknownValuePlotting") and returns true, so every value
        /// assigned is kept.
        /// </summary>
        public static readonly BindableProperty UnknownValuePlottingProperty = BindableProperty.Create<RadialLineSeries, DaldeTec.UnknownValuePlotting>(p => p.UnknownValuePlotting, default(DaldeTec.UnknownValuePlotting), validateValue: (o, v) => { ((RadialLineSeries)o).MarkHasValue("UnknownValuePlotting"); return true; });
        public DaldeTec.UnknownValuePlotting UnknownValuePlotting {
            get { return (DaldeTec.UnknownValuePlotting)GetValue(UnknownValuePlottingProperty); }
            set { SetValue(UnknownValuePlottingProperty, value); }
        }
    }
}
