using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a stacked line series.
    /// </summary>
    /// <remarks>
    /// <p class="body">
    /// The <b>XamStackedLineSeries</b> uses stacked category axis, for example a <b>CategoryXAxis</b> for horizontal stacked series, and continuous value axis, for example a <b>NumericYAxis</b> for horizontal stacked series.
    /// </p>
    /// </remarks>
    /// <seealso cref="StackedAreaSeries"/>
    public class StackedLineSeries : HorizontalStackedSeriesBase
    {
        #region Constructors
        /// <summary>
        /// Declares no settings of its own; everything comes from HorizontalStackedSeriesBase.
        /// </summary>
        public StackedLineSeries()
        {
        }
        #endregion

        #region Properties
        #endregion
    }
}
