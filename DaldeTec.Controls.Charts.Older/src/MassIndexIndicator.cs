namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a MassIndexIndicator.
    /// </summary>
    public class MassIndexIndicator : StrategyBasedIndicator
    {
        /// <summary>
        /// Initializes a new MassIndexIndicator.
        /// </summary>
        public MassIndexIndicator()
        {
        }
    }
}
