namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a volume-based financial technical indicator.
    /// </summary>
    public class PriceVolumeTrendIndicator : StrategyBasedIndicator
    {
        /// <summary>
        /// Initialise a new instance of the <see cref="PriceVolumeTrendIndicator"/> class.
        /// </summary>
        public PriceVolumeTrendIndicator()
        {
        }
    }
}
