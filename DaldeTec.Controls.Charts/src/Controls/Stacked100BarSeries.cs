using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a 100% stacked bar to be derived for vertical stacked series.
    /// </summary>
    /// <seealso cref="StackedBarSeries"/>
    public class Stacked100BarSeries : StackedBarSeries
    {
        #region Constructors
        /// <summary>
        /// Adds nothing of its own; it inherits the axes and corner radii of StackedBarSeries.
        /// </summary>
        public Stacked100BarSeries()
        {
        }
        #endregion
    }
}
