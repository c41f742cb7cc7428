namespace DaldeTec.Controls
{
    using Xamarin.Forms;

    public class MoneyFlowIndexIndicator : StrategyBasedIndicator
    {
        #region Period
        /// <summary>
        /// The default is 0 and the callback accepts any int, including zero or negative values, so
        /// nothing here enforces a usable period.
        /// </summary>
        public static readonly BindableProperty PeriodProperty = BindableProperty.Create<MoneyFlowIndexIndicator, int>(p => p.Period, default(int), Xamarin.Forms.BindingMode.TwoWay,
            (o, v) => { ((MoneyFlowIndexIndicator)o).MarkHasValue("Period"); return true; });

        /// <summary>
        /// Gets or sets the Period number of bars to use when calculating the MoneyFlowIndex Indicator
        /// </summary>
        public int Period
        {
            get { return (int)GetValue(PeriodProperty); }
            set { SetValue(PeriodProperty, value); }
        }
        #endregion

        /// <summary>
        /// Initializes a new MoneyFlowIndexIndicator.
        /// </summary>
        public MoneyFlowIndexIndicator()
        {
        }
    }
}
