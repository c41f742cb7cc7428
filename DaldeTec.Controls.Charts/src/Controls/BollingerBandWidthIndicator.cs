namespace DaldeTec.Controls {
	using Xamarin.Forms;

	/// <summary>
	/// Provides generation of BollingerBands Width values.
	/// </summary>
	public class BollingerBandWidthIndicator : StrategyBasedIndicator
	{
		/// <summary>
		/// Identifies the <see cref="Period"/> dependency property.
		/// </summary>
		public static readonly BindableProperty PeriodProperty = BindableProperty.Create("Period", typeof(int), typeof(BollingerBandWidthIndicator), 0, BindingMode.OneWay, 
			(o, v) => { ((BollingerBandWidthIndicator)o).MarkHasValue("Period"); return true; });

		/// <summary>
		/// Identifies the <see cref="Multiplier"/> dependency property.
		/// </summary>
		public static readonly BindableProperty MultiplierProperty = BindableProperty.Create("Multiplier", typeof(double), typeof(BollingerBandWidthIndicator), 2.0, BindingMode.OneWay,
			(o, v) => { ((BollingerBandWidthIndicator)o).MarkHasValue("Multiplier"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="BollingerBandWidthIndicator"/> class.
		/// </summary>
		public BollingerBandWidthIndicator()
		{
		}

		/// <summary>
		/// Gets or sets the number of days.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the BollingerBandWidthIndicator.<see cref="PeriodProperty"/> dependency property.
		/// </remarks>
		public int Period
		{
			// Defaults to 0, the same as BollingerBandsOverlay.Period. The two properties are
			// declared separately, so setting one never changes the other.
			get { return (int)GetValue(PeriodProperty); }
			// The validate callback marks "Period" as having a value and accepts every int without
			// a range check.
			set { SetValue(PeriodProperty, value); }
		}

		/// <summary>
		/// Gets or sets the multiplier applied to standard deviation.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the BollingerBandWidthIndicator.<see cref="MultiplierProperty"/> dependency property.
		/// </remarks>
		public double Multiplier
		{
			// Defaults to 2.0. For example, if the standard deviation is 0.5, the default gives a
			// distance of 1.0.
			get { return (double)GetValue(MultiplierProperty); }
			// Every double is accepted. The callback only records "Multiplier" through
			// MarkHasValue.
			set { SetValue(MultiplierProperty, value); }
		}
	}
}
