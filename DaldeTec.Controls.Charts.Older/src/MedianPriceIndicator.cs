namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a MedianPriceIndicator.
    /// </summary>
    public class MedianPriceIndicator : ItemwiseStrategyBasedIndicator
    {
        /// <summary>
        /// Initializes a new MedianPriceIndicator.
        /// </summary>
        public MedianPriceIndicator()
        {
        }
    }
}
