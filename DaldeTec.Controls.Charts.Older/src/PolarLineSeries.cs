/*
 * Adds a bindable UnknownValuePlotting setting to PolarLineSeriesBase, which starts at its type's
 * default value.
 */
namespace DaldeTec.Controls
{
    using Xamarin.Forms;
    using Xamarin.Forms.Platform;
    
    
    public class PolarLineSeries : PolarLineSeriesBase { 
        public PolarLineSeries() {
        }
        
        /// <summary>
        /// The validate callback only calls MarkHasValue with the property name and always returns
        /// true, so no assigned value is ever rejected here.
        /// </summary>
        public static readonly BindableProperty UnknownValuePlottingProperty = BindableProperty.Create<PolarLineSeries, DaldeTec.UnknownValuePlotting>(p => p.UnknownValuePlotting, default(DaldeTec.UnknownValuePlotting), validateValue: (o, v) => { ((PolarLineSeries)o).MarkHasValue("UnknownValuePlotting"); return true; });
        public DaldeTec.UnknownValuePlotting UnknownValuePlotting {
            get { return (DaldeTec.UnknownValuePlotting)GetValue(UnknownValuePlottingProperty); }
            set { SetValue(UnknownValuePlottingProperty, value); }
        }
    }
}
