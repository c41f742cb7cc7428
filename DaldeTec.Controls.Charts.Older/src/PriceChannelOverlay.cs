/*
 * Adds a bindable integer Period to FinancialOverlay, starting at 0.
 */
namespace DaldeTec.Controls
{
    using Xamarin.Forms;
    using Xamarin.Forms.Platform;
    
    
    public class PriceChannelOverlay : FinancialOverlay { 
        public PriceChannelOverlay() {
        }
        
        /// <summary>
        /// The validate callback calls MarkHasValue("Period") and returns true, so zero, negative
        /// and very large periods all pass through unchecked.
        /// </summary>
        public static readonly BindableProperty PeriodProperty = BindableProperty.Create<PriceChannelOverlay, int>(p => p.Period, 0, validateValue: (o, v) => { ((PriceChannelOverlay)o).MarkHasValue("Period"); return true; });
        public int Period {
            get { return (int)GetValue(PeriodProperty); }
            set { SetValue(PeriodProperty, value); }
        }
    }
}
