using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents 'Slow Stochastic Oscillator' strategy and contains its default parameters.
    /// </summary>
    public class SlowStochasticOscillatorIndicator : StrategyBasedIndicator
    {
        #region Constructors
        /// <summary>
        /// Period starts at the registered default of 0 until it is set or bound.
        /// </summary>
        public SlowStochasticOscillatorIndicator()
        {
        }
        #endregion

        #region Properties
        #region Period
        /// <summary>
        /// Identifies the Period dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty PeriodProperty = Xamarin.Forms.BindableProperty.Create("Period", typeof(int), typeof(SlowStochasticOscillatorIndicator), 0, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((SlowStochasticOscillatorIndicator)o).MarkHasValue("Period"); return true; });
        /// <summary>
        /// Gets or sets the number of items to look back to derive the lowest low and highest high. (Dependency Property)
        /// </summary>
        public int Period
        {
            get
            {
                return (int)this.GetValue(PeriodProperty);
            }
            // Every assignment marks Period as explicitly set and is accepted without a range
            // check, including 0 and negatives.
            set
            {
                this.SetValue(PeriodProperty, value);
            }
        }

        #endregion //Period
        #endregion
    }
}
