using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// <para>Represents a category series that displays data as a filled area.</para>
    /// </summary>
    public class AreaSeries : HorizontalAnchoredCategorySeries
    {
        // NOTE: C# implicit default values are applied for non-nullable properties!

        /// <summary>
        /// Identifies the <see cref="UnknownValuePlotting" /> dependency property.
        /// </summary>
        /// <seealso cref="UnknownValuePlotting" />
        public static readonly BindableProperty UnknownValuePlottingProperty = BindableProperty.Create<AreaSeries, DaldeTec.UnknownValuePlotting>(b => b.UnknownValuePlotting, default(DaldeTec.UnknownValuePlotting), defaultValueCreator: null, validateValue: (o, v) => { ((AreaSeries)o).MarkHasValue("UnknownValuePlotting"); return true; });


        #region Constructors & Destructors

        /// <summary>
        /// Initializes a new instance of the AreaSeries class.
        /// </summary>
        public AreaSeries()
            : base()
        {
            // BEGIN Explicit BindableProperty default values

            // END Explicit BindableProperty default values
        }
        #endregion // Constructors & Destructors


        #region Properties

        #region Public Properties

        #region UnknownValuePlotting
        /// <summary>
        /// <para>Gets/sets how NaN values should be drawn on the chart.</para>
        /// </summary>
        /// <seealso cref="UnknownValuePlottingProperty" />
        public DaldeTec.UnknownValuePlotting UnknownValuePlotting
        {
            get
            {
                return (DaldeTec.UnknownValuePlotting)GetValue(UnknownValuePlottingProperty);
            }
            set
            {
                SetValue(UnknownValuePlottingProperty, value);
            }
        }
        #endregion // UnknownValuePlotting
        #endregion // Public Properties
        #endregion // Properties
    }
}
