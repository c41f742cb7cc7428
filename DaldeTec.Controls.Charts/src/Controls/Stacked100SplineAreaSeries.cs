using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a 100% Stacked Spline Area Series.
    /// </summary>
    /// <remarks>
    /// The <b>XamStacked100SplineAreaSeries</b> uses stacked category axis, exactly as the axis used by XamStackedLineSeries.
    /// </remarks>
    /// <seealso cref="StackedSplineAreaSeries"/>
    /// <seealso cref="Stacked100LineSeries"/>
    public class Stacked100SplineAreaSeries : StackedSplineAreaSeries
    {
        #region Constructors
        /// <summary>
        /// Declares no settings; it inherits everything from StackedSplineAreaSeries.
        /// </summary>
        public Stacked100SplineAreaSeries()
        {
        }
        #endregion
    }
}
