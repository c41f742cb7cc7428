namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a volume-based financial technical indicator.
    /// </summary>
    public class PositiveVolumeIndexIndicator : StrategyBasedIndicator
    {
        /// <summary>
        /// Initialise a new instance of the <see cref="PositiveVolumeIndexIndicator"/> class.
        /// </summary>
        public PositiveVolumeIndexIndicator()
        {
        }
    }
}
