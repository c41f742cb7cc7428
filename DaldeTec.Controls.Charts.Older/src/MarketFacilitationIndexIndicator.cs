namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a MarketFacilitationIndexIndicator.
    /// </summary>
    public class MarketFacilitationIndexIndicator : ItemwiseStrategyBasedIndicator
    {
        /// <summary>
        /// Initializes a new MarketFacilitationIndexIndicator.
        /// </summary>
        public MarketFacilitationIndexIndicator()
        {
        }
    }
}
