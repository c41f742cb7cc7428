namespace DaldeTec.Controls {
	using Xamarin.Forms;

	/// <summary>
	/// Represents a BollingerBands financial overlay.
	/// </summary>
	public class BollingerBandsOverlay : FinancialOverlay
	{
		/// <summary>
		/// Identifies the <see cref="Period"/> dependency property.
		/// </summary>
		public static readonly BindableProperty PeriodProperty = BindableProperty.Create("Period", typeof(int), typeof(BollingerBandsOverlay), 0, BindingMode.OneWay, 
			(o, v) => { ((BollingerBandsOverlay)o).MarkHasValue("Period"); return true; });

		/// <summary>
		/// Identifies the <see cref="Multiplier"/> dependency property.
		/// </summary>
		public static readonly BindableProperty MultiplierProperty = BindableProperty.Create("Multiplier", typeof(double), typeof(BollingerBandsOverlay), 2.0, BindingMode.OneWay,
			(o, v) => { ((BollingerBandsOverlay)o).MarkHasValue("Multiplier"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="BollingerBandsOverlay"/> class.
		/// </summary>
		public BollingerBandsOverlay()
		{
		}

		/// <summary>
		/// Gets or sets the number of days.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the BollingerBandsOverlay.<see cref="PeriodProperty"/> dependency property.
		/// </remarks>
		public int Period
		{
			// Defaults to 0. The validator accepts every int, so a zero or negative period reaches
			// whatever reads it without any check here.
			get { return (int)GetValue(PeriodProperty); }
			// Each assignment marks "Period" through MarkHasValue, because the validate callback
			// runs before the value is stored.
			set { SetValue(PeriodProperty, value); }
		}

		/// <summary>
		/// Gets or sets the multiplier applied to standard deviation.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the BollingerBandsOverlay.<see cref="MultiplierProperty"/> dependency property.
		/// </remarks>
		public double Multiplier
		{
			// Defaults to 2.0. For example, if the standard deviation is 1.5, the default gives a
			// distance of 3.0 from the middle band.
			get { return (double)GetValue(MultiplierProperty); }
			// The validator marks "Multiplier" and accepts any double, including zero and negative
			// values.
			set { SetValue(MultiplierProperty, value); }
		}

	}
}
