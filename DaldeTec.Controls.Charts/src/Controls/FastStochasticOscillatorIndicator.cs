namespace DaldeTec.Controls {
	using Xamarin.Forms;
	
	/// <summary>
	/// Provides the generation of FastStochastic Oscillator values.
	/// </summary>
	public class FastStochasticOscillatorIndicator : StrategyBasedIndicator
	{
		/// <summary>
		/// Identifies the <see cref="Period"/> dependency property.
		/// </summary>
		public static readonly BindableProperty PeriodProperty = BindableProperty.Create("Period", typeof(int), typeof(FastStochasticOscillatorIndicator), 0, BindingMode.OneWay,
			(o, v) => { ((FastStochasticOscillatorIndicator)o).MarkHasValue("Period"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="FastStochasticOscillatorIndicator"/> class.
		/// </summary>
		public FastStochasticOscillatorIndicator()
		{
		}

		/// <summary>
		/// Gets or sets the number of days.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the FastStochasticOscillatorIndicator.<see cref="PeriodProperty"/> dependency property.
		/// </remarks>
		public int Period
		{
			// Defaults to 0. The validator accepts every int, zero and negative included.
			get { return (int)GetValue(PeriodProperty); }
			// Each assignment marks "Period" through MarkHasValue, even when it equals the
			// default.
			set { SetValue(PeriodProperty, value); }
		}
	}
}
