using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents 'Rate of Change and Momentum Indicator' strategy and contains its default parameters.
    /// </summary>
    public class RateOfChangeAndMomentumIndicator : StrategyBasedIndicator
    {
        #region Constructors
        /// <summary>
        /// Period is left at its registered default of 0 until it is set; the constructor does not
        /// pick a working look-back length.
        /// </summary>
        public RateOfChangeAndMomentumIndicator()
        {
        }
        #endregion

        #region Properties
        #region Period
        /// <summary>
        /// Identifies the Period dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty PeriodProperty = Xamarin.Forms.BindableProperty.Create("Period", typeof(int), typeof(RateOfChangeAndMomentumIndicator), 0, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((RateOfChangeAndMomentumIndicator)o).MarkHasValue("Period"); return true; });
        /// <summary>
        /// Gets or sets the number of periods over which the ROC is calculated. (Dependency Property)
        /// </summary>
        public int Period
        {
            get
            {
                return (int)this.GetValue(PeriodProperty);
            }
            // The validate callback marks Period as set and returns true, so zero or negative
            // periods are stored unchanged.
            set
            {
                this.SetValue(PeriodProperty, value);
            }
        }

        #endregion //Period
        #endregion
    }
}
