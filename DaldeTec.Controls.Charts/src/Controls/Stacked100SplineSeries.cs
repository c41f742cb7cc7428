using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a 100% Stacked Spline Series.
    /// </summary>
    /// <remarks>
    /// The <b>XamStacked100SplineSeries</b> uses stacked category axis, exactly as the axis used by XamStackedLineSeries.
    /// </remarks>
    /// <seealso cref="StackedSplineSeries"/>
    /// <seealso cref="Stacked100LineSeries"/>
    public class Stacked100SplineSeries : StackedSplineSeries
    {
        #region Constructors
        /// <summary>
        /// Declares no settings; it inherits everything from StackedSplineSeries.
        /// </summary>
        public Stacked100SplineSeries()
        {
        }
        #endregion
    }
}
