using DaldeTec;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents the type of horizontal category series presented in horizontal area high/low/open/close chart.
    /// </summary>
    public class RangeAreaSeries : HorizontalRangeCategorySeries
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RangeAreaSeries"/> class.
        /// </summary>
        public RangeAreaSeries()
        {
        }
    }
}
