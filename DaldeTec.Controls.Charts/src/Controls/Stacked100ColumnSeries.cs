using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a 100% stacked column series.
    /// </summary>
    /// <remarks>
    /// <p class="body">
    /// The <b>XamStacked100ColumnSeries</b> uses stacked category axis, exactly as the axis used by XamStackedColumnSeries.
    /// </p>
    /// </remarks>
    /// <seealso cref="StackedColumnSeries"/>
    /// <seealso cref="Stacked100BarSeries"/>
    public class Stacked100ColumnSeries : StackedColumnSeries
    {
        #region Constructors
        /// <summary>
        /// Adds nothing of its own; it inherits the corner radii of StackedColumnSeries.
        /// </summary>
        public Stacked100ColumnSeries()
        {
        }
        #endregion
    }
}
