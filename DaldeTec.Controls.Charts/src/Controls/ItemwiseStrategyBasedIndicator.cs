using DaldeTec;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// This marker base for indicators has no settings of its own. Subclasses differ only by type.
    /// </summary>
    public abstract class ItemwiseStrategyBasedIndicator : StrategyBasedIndicator
    {


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="ItemwiseStrategyBasedIndicator"/> class.
        /// </summary>
        protected ItemwiseStrategyBasedIndicator()
            : base()
        {
        }


        #endregion
    }
}
