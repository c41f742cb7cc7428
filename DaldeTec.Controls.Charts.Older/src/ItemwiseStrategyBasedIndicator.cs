namespace DaldeTec.Controls
{
    using Xamarin.Forms;

    /// <summary>
    /// Base class for FinancialIndicators where calculations are done on a per item basis as opposed to over collection items.
    /// </summary>
    public abstract class ItemwiseStrategyBasedIndicator : StrategyBasedIndicator
    {
        /// <summary>
        /// Constructs an instance of the ItemwiseStrategyBasedIndicator type.
        /// </summary>
        protected ItemwiseStrategyBasedIndicator()
        {
        }
    }
}
