using DaldeTec;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// This indicator adds no properties. Its behaviour comes entirely from StrategyBasedIndicator.
    /// </summary>
    public  class MassIndexIndicator : StrategyBasedIndicator
    {


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="MassIndexIndicator"/> class.
        /// </summary>
        public MassIndexIndicator() 
            : base()
        {
        }


        #endregion
    }
}
