using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents 'Standard Deviation' strategy and contains its default parameters.
    /// </summary>
    public class StandardDeviationIndicator : StrategyBasedIndicator
    {
        #region Constructors
        /// <summary>
        /// Period starts at the registered default of 0 until it is set or bound.
        /// </summary>
        public StandardDeviationIndicator()
        {
        }
        #endregion

        #region Properties
        #region Period
        /// <summary>
        /// Identifies the Period dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty PeriodProperty = Xamarin.Forms.BindableProperty.Create("Period", typeof(int), typeof(StandardDeviationIndicator), 0, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((StandardDeviationIndicator)o).MarkHasValue("Period"); return true; });
        /// <summary>
        /// Gets or sets the number of items to look back to derive the Standard Deviation of the lower series. (Dependency Property)
        /// </summary>
        public int Period
        {
            get
            {
                return (int)this.GetValue(PeriodProperty);
            }
            // The validate callback marks Period as set and accepts any integer, 0 and negatives
            // included.
            set
            {
                this.SetValue(PeriodProperty, value);
            }
        }

        #endregion //Period
        #endregion
    }
}
