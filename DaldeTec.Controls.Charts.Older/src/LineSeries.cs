/*
 * Adds one bindable UnknownValuePlotting setting to the anchored category series; the property
 * wrapper stores its value through the bindable property below.
 */
namespace DaldeTec.Controls
{
    using Xamarin.Forms;

    using DaldeTec;

    /// <summary>
    /// Represents a LineSeries.
    /// </summary>
    public class LineSeries : HorizontalAnchoredCategorySeries
    {
        /// <summary>
        /// The validation callback only records, through MarkHasValue, that this property was set,
        /// and returns true, so no value is rejected.
        /// </summary>
        public static readonly BindableProperty UnknownValuePlottingProperty = BindableProperty.Create<LineSeries, UnknownValuePlotting>(p => p.UnknownValuePlotting, default(UnknownValuePlotting), Xamarin.Forms.BindingMode.TwoWay,
            (o, v) => { ((LineSeries)o).MarkHasValue("UnknownValuePlotting"); return true; });

        public LineSeries()
        {
        }

        public UnknownValuePlotting UnknownValuePlotting
        {
            get { return (UnknownValuePlotting)GetValue(UnknownValuePlottingProperty); }
            set { SetValue(UnknownValuePlottingProperty, value); }
        }
    }
}
