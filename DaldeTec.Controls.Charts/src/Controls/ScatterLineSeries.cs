using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a scatter line series.
    /// </summary>
    public class ScatterLineSeries : ScatterBase
    {
        #region Constructors
        /// <summary>
        /// UnknownValuePlotting starts at default(UnknownValuePlotting), the enum member whose
        /// value is zero, until it is assigned.
        /// </summary>
        public ScatterLineSeries()
        {
        }
        #endregion

        #region Properties
        #region UnknownValuePlotting
        /// <summary>
        /// Identifies the UnknownValuePlotting dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty UnknownValuePlottingProperty = Xamarin.Forms.BindableProperty.Create("UnknownValuePlotting", typeof(DaldeTec.UnknownValuePlotting), typeof(ScatterLineSeries), default(DaldeTec.UnknownValuePlotting), Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((ScatterLineSeries)o).MarkHasValue("UnknownValuePlotting"); return true; });
        /// <summary>
        /// Gets or sets the method to plot unknown values with. (Dependency Property)
        /// </summary>
        public DaldeTec.UnknownValuePlotting UnknownValuePlotting
        {
            get
            {
                return (DaldeTec.UnknownValuePlotting)this.GetValue(UnknownValuePlottingProperty);
            }
            // The validate callback records UnknownValuePlotting as set and accepts any value,
            // including undefined enum values cast from an integer.
            set
            {
                this.SetValue(UnknownValuePlottingProperty, value);
            }
        }

        #endregion //UnknownValuePlotting
        #endregion
    }
}
