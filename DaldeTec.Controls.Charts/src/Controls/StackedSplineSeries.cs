using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a stacked spline series.
    /// </summary>
    /// <remarks>
    /// The <b>XamStackedSplineSeries</b> uses stacked category axis, for example a <b>CategoryXAxis</b> for horizontal stacked series, and continuous value axis, for example a <b>NumericYAxis</b> for horizontal stacked series.
    /// </remarks>
    /// <seealso cref="StackedSplineAreaSeries"/>
    public class StackedSplineSeries : HorizontalStackedSeriesBase
    {
        #region Constructors
        /// <summary>
        /// Declares no settings of its own; everything comes from HorizontalStackedSeriesBase.
        /// </summary>
        public StackedSplineSeries()
        {
        }
        #endregion

        #region Properties
        #endregion
    }
}
