using DaldeTec;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// This indicator adds no settings. It derives directly from the item-wise base.
    /// </summary>
    public class MedianPriceIndicator : ItemwiseStrategyBasedIndicator
    {


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="MedianPriceIndicator"/> class.
        /// </summary>
        public MedianPriceIndicator() 
            : base()
        {
        }


        #endregion
    }
}
