namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a NegativeVolumeIndexIndicator.
    /// </summary>
    public class NegativeVolumeIndexIndicator : StrategyBasedIndicator
    {
        /// <summary>
        /// Initializes a new NegativeVolumeIndexIndicator.
        /// </summary>
        public NegativeVolumeIndexIndicator()
        {
        }
    }
}
