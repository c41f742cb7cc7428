using System;
using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents 'Relative Strength Index' strategy and contains its default parameters.
    /// </summary>
    public class RelativeStrengthIndexIndicator : StrategyBasedIndicator
    {
        #region Constructors
        /// <summary>
        /// Period starts at the registered default of 0, not a typical RSI length, until it is
        /// assigned or bound.
        /// </summary>
        public RelativeStrengthIndexIndicator()
        {
        }
        #endregion

        #region Properties
        #region Period
        /// <summary>
        /// Identifies the Period dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty PeriodProperty = Xamarin.Forms.BindableProperty.Create("Period", typeof(int), typeof(RelativeStrengthIndexIndicator), 0, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((RelativeStrengthIndexIndicator)o).MarkHasValue("Period"); return true; });
        /// <summary>
        /// Gets or sets the number of items to look back to derive the RSI value. (Dependency Property)
        /// </summary>
        public int Period
        {
            get
            {
                return (int)this.GetValue(PeriodProperty);
            }
            // Every assignment marks Period as explicitly set; no range check is made here, so 0
            // and negative values are accepted.
            set
            {
                this.SetValue(PeriodProperty, value);
            }
        }

        #endregion //Period
        #endregion
    }
}
