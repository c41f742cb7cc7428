using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a stacked spline area series.
    /// </summary>
    /// <remarks>
    /// The <b>XamStackedSplineAreaSeries</b> uses stacked category axis, for example a <b>CategoryXAxis</b> for horizontal stacked series, and continuous value axis, for example a <b>NumericYAxis</b> for horizontal stacked series.
    /// </remarks>
    /// <seealso cref="StackedSplineSeries"/>
    public class StackedSplineAreaSeries : HorizontalStackedSeriesBase
    {
        #region Constructors
        /// <summary>
        /// Declares no settings of its own; everything comes from HorizontalStackedSeriesBase.
        /// </summary>
        public StackedSplineAreaSeries()
        {
        }
        #endregion

        #region Properties
        #endregion
    }
}
