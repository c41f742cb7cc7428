using DaldeTec;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// This indicator adds no properties. Its behaviour comes from the item-wise base.
    /// </summary>
    public class MarketFacilitationIndexIndicator : ItemwiseStrategyBasedIndicator
    {


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="MarketFacilitationIndexIndicator"/> class.
        /// </summary>
        public MarketFacilitationIndexIndicator() 
            : base()
        {
        }


        #endregion
    }
}
