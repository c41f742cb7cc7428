namespace DaldeTec.Controls
{
    using Xamarin.Forms;

    /// <summary>
    /// Indicator with three periods, ShortPeriod, LongPeriod and SignalPeriod, each held in its own
    /// bindable property.
    /// </summary>
    public class MovingAverageConvergenceDivergenceIndicator : StrategyBasedIndicator
    {
        /// <summary>
        /// Each period defaults to 0 and no validation rejects any value. Nothing here requires
        /// ShortPeriod to be less than LongPeriod.
        /// </summary>
        public static readonly BindableProperty ShortPeriodProperty = BindableProperty.Create<MovingAverageConvergenceDivergenceIndicator, int>(p => p.ShortPeriod, default(int), Xamarin.Forms.BindingMode.TwoWay,
            (o, v) => { ((MovingAverageConvergenceDivergenceIndicator)o).MarkHasValue("ShortPeriod"); return true; });

        /// <summary>
        /// The name passed to MarkHasValue must match the property name exactly. Copying this line
        /// without changing the string would record the wrong property.
        /// </summary>
        public static readonly BindableProperty LongPeriodProperty = BindableProperty.Create<MovingAverageConvergenceDivergenceIndicator, int>(p => p.LongPeriod, default(int), Xamarin.Forms.BindingMode.TwoWay,
            (o, v) => { ((MovingAverageConvergenceDivergenceIndicator)o).MarkHasValue("LongPeriod"); return true; });

        /// <summary>
        /// SignalPeriod is marked as set independently of the other two, so a caller may set only
        /// some of the periods.
        /// </summary>
        public static readonly BindableProperty SignalPeriodProperty = BindableProperty.Create<MovingAverageConvergenceDivergenceIndicator, int>(p => p.SignalPeriod, default(int), Xamarin.Forms.BindingMode.TwoWay,
            (o, v) => { ((MovingAverageConvergenceDivergenceIndicator)o).MarkHasValue("SignalPeriod"); return true; });

        #region ShortPeriod
        /// <summary>
        /// Gets or sets the ShortPeriod number of bars to use when calculating the MovingAverageConvergenceDivergence Indicator
        /// </summary>
        public int ShortPeriod
        {
            get { return (int)GetValue(ShortPeriodProperty); }
            set { SetValue(ShortPeriodProperty, value); }
        }
        #endregion

        #region LongPeriod
        /// <summary>
        /// Gets or sets the LongPeriod number of bars to use when calculating the MovingAverageConvergenceDivergence Indicator
        /// </summary>
        public int LongPeriod
        {
            get { return (int)GetValue(LongPeriodProperty); }
            set { SetValue(LongPeriodProperty, value); }
        }
        #endregion

        #region SignalPeriod
        /// <summary>
        /// Gets or sets the SignalPeriod number of bars to use when calculating the MovingAverageConvergenceDivergence Indicator
        /// </summary>
        public int SignalPeriod
        {
            get { return (int)GetValue(SignalPeriodProperty); }
            set { SetValue(SignalPeriodProperty, value); }
        }
        #endregion

        /// <summary>
        /// Initializes a new MovingAverageConvergenceDivergenceIndicator.
        /// </summary>
        public MovingAverageConvergenceDivergenceIndicator()
        {
        }

    }
}
