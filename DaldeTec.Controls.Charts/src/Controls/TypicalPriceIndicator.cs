using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents 'Typical Price' strategy and contains its default parameters.
    /// </summary>
    public class TypicalPriceIndicator : StrategyBasedIndicator
    {
        #region Constructors
        /// <summary>
        /// Declares no settings; everything comes from StrategyBasedIndicator.
        /// </summary>
        public TypicalPriceIndicator()
        {
        }
        #endregion
    }
}
