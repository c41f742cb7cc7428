using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a 100% Stacked Area Series.
    /// </summary>
    /// <remarks>
    /// <p class="body">
    /// The <b>XamStacked100AreaSeries</b> uses stacked category axis, exactly as the axis used by XamStackedAreaSeries.
    /// </p>
    /// </remarks>
    /// <seealso cref="Stacked100LineSeries"/>
    public class Stacked100AreaSeries : StackedAreaSeries
    {
        #region Constructors
        /// <summary>
        /// Declares no settings; it inherits everything from StackedAreaSeries, axes included.
        /// </summary>
        public Stacked100AreaSeries()
        {
        }
        #endregion
    }
}
