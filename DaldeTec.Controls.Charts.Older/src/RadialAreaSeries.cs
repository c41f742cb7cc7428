/*
 * Adds a bindable UnknownValuePlotting setting to AnchoredRadialSeries, starting at its type's
 * default value; no constructor is declared, so the implicit one is used.
 */
namespace DaldeTec.Controls
{
    using Xamarin.Forms;
    using Xamarin.Forms.Platform;
    
    
    public class RadialAreaSeries : AnchoredRadialSeries {
        
        /// <summary>
        /// Validation calls MarkHasValue("UnknownValuePlotting") and returns true, so every value
        /// assigned is kept.
        /// </summary>
        public static readonly BindableProperty UnknownValuePlottingProperty = BindableProperty.Create<RadialAreaSeries, DaldeTec.UnknownValuePlotting>(p => p.UnknownValuePlotting, default(DaldeTec.UnknownValuePlotting), validateValue: (o, v) => { ((RadialAreaSeries)o).MarkHasValue("UnknownValuePlotting"); return true; });
        public DaldeTec.UnknownValuePlotting UnknownValuePlotting {
            get { return (DaldeTec.UnknownValuePlotting)GetValue(UnknownValuePlottingProperty); }
            set { SetValue(UnknownValuePlottingProperty, value); }
        }
    }
}
