/*
 * Adds a bindable integer Period to StrategyBasedIndicator, starting at 0 until assigned.
 */
namespace DaldeTec.Controls
{
    using Xamarin.Forms;
    using Xamarin.Forms.Platform;
    
    
    public class RateOfChangeAndMomentumIndicator : StrategyBasedIndicator { 
        public RateOfChangeAndMomentumIndicator() {
        }
        
        /// <summary>
        /// The validate callback calls MarkHasValue("Period") and returns true, so zero and
        /// negative periods are stored without any check here.
        /// </summary>
        public static readonly BindableProperty PeriodProperty = BindableProperty.Create<RateOfChangeAndMomentumIndicator, int>(p => p.Period, 0, validateValue: (o, v) => { ((RateOfChangeAndMomentumIndicator)o).MarkHasValue("Period"); return true; });
        public int Period {
            get { return (int)GetValue(PeriodProperty); }
            set { SetValue(PeriodProperty, value); }
        }
    }
}
