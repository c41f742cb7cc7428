using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a step area series.
    /// </summary>
    /// <remarks>
    /// <p class="body">
    /// The <b>StepAreaSeries</b> uses stacked category axis, for example a <b>CategoryXAxis</b> for horizontal series, and continuous value axis, for example a <b>NumericYAxis</b> for horizontal series.
    /// </p>
    /// </remarks>
    /// <seealso cref="StepLineSeries"/>
    public class StepAreaSeries : HorizontalAnchoredCategorySeries
    {
        #region Constructors
        /// <summary>
        /// Declares no settings of its own; everything comes from HorizontalAnchoredCategorySeries.
        /// </summary>
        public StepAreaSeries()
        {
        }
        #endregion

        #region Properties
        #endregion
    }
}
