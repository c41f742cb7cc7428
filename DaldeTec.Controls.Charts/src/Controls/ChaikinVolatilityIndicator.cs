namespace DaldeTec.Controls {
	using Xamarin.Forms;

	/// <summary>
	/// Provides generation of ChaikinVolatility values.
	/// </summary>
	public class ChaikinVolatilityIndicator : StrategyBasedIndicator
	{
		/// <summary>
		/// Identifies the <see cref="Period"/> dependency property.
		/// </summary>
		public static readonly BindableProperty PeriodProperty = BindableProperty.Create("Period", typeof(int), typeof(ChaikinVolatilityIndicator), 0, BindingMode.OneWay,
			(o, v) => { ((ChaikinVolatilityIndicator)o).MarkHasValue("Period"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="ChaikinVolatilityIndicator"/> class.
		/// </summary>
		public ChaikinVolatilityIndicator()
		{
		}

		/// <summary>
		/// Gets or sets the number of days for the exponential MA of the high/low spread.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the ChaikinVolatilityIndicator.<see cref="PeriodProperty"/> dependency property.
		/// </remarks>
		public int Period
		{
			// Defaults to 0. Every int is accepted, so a zero or negative period is stored without
			// any check here.
			get { return (int)GetValue(PeriodProperty); }
			// The validate callback marks "Period" as having a value.
			set { SetValue(PeriodProperty, value); }
		}
	}
}
