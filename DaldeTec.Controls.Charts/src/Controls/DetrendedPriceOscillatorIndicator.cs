namespace DaldeTec.Controls {
	using Xamarin.Forms;

	/// <summary>
	/// Provides the generation of DetrendedPriceOscillator values.
	/// </summary>
	public class DetrendedPriceOscillatorIndicator : StrategyBasedIndicator
	{
		/// <summary>
		/// Identifies the <see cref="Period"/> dependency property.
		/// </summary>
		public static readonly BindableProperty PeriodProperty = BindableProperty.Create("Period", typeof(int), typeof(DetrendedPriceOscillatorIndicator), 0, BindingMode.OneWay,
			(o, v) => { ((DetrendedPriceOscillatorIndicator)o).MarkHasValue("Period"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="DetrendedPriceOscillatorIndicator"/> class.
		/// </summary>
		public DetrendedPriceOscillatorIndicator()
		{
		}

		/// <summary>
		/// Gets or sets the number of days.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the DetrendedPriceOscillatorIndicator.<see cref="PeriodProperty"/> dependency property.
		/// </remarks>
		public int Period
		{
			// Defaults to 0. The validator accepts every int, zero and negative included.
			get { return (int)GetValue(PeriodProperty); }
			// Each assignment marks "Period" through MarkHasValue.
			set { SetValue(PeriodProperty, value); }
		}
	}
}
