using DaldeTec;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// This indicator has no settings of its own. The work lives in StrategyBasedIndicator.
    /// </summary>
    public  class NegativeVolumeIndexIndicator : StrategyBasedIndicator
    {


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="NegativeVolumeIndexIndicator"/> class.
        /// </summary>
        public NegativeVolumeIndexIndicator() 
            : base()
        {
        }


        #endregion
    }
}
