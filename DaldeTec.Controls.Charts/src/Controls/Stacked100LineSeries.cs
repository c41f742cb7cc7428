using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a 100% Stacked Line Series.
    /// </summary>
    /// <remarks>
    /// <p class="body">
    /// The <b>XamStacked100LineSeries</b> uses stacked category axis, exactly as the axis used by XamStackedLineSeries.
    /// </p>
    /// </remarks>
    /// <seealso cref="Stacked100AreaSeries"/>
    public class Stacked100LineSeries : StackedLineSeries
    {
        #region Constructors
        /// <summary>
        /// Declares no settings; it inherits everything from StackedLineSeries.
        /// </summary>
        public Stacked100LineSeries()
        {
        }
        #endregion
    }
}
