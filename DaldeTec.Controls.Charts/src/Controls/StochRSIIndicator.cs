using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents 'Stochastic RSI' strategy and contains its default parameters.
    /// </summary>
    public class StochRSIIndicator : StrategyBasedIndicator
    {
        #region Constructors
        /// <summary>
        /// Period starts at the registered default of 0 until it is set or bound.
        /// </summary>
        public StochRSIIndicator()
        {
        }
        #endregion

        #region Properties
        #region Period
        /// <summary>
        /// Identifies the Period dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty PeriodProperty = Xamarin.Forms.BindableProperty.Create("Period", typeof(int), typeof(StochRSIIndicator), 0, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((StochRSIIndicator)o).MarkHasValue("Period"); return true; });
        /// <summary>
        /// Gets or sets the RSI look back period used to derive the Stoch RSI value. (Dependency Property)
        /// </summary>
        public int Period
        {
            get
            {
                return (int)this.GetValue(PeriodProperty);
            }
            // Every assignment marks Period as set and is accepted without a range check.
            set
            {
                this.SetValue(PeriodProperty, value);
            }
        }

        #endregion //Period
        #endregion
    }
}
