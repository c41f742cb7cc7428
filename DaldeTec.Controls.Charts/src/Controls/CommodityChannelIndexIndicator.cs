namespace DaldeTec.Controls {
	using Xamarin.Forms;

	/// <summary>
	/// Provides the generation of CommodityChannelIndex values.
	/// </summary>
	public class CommodityChannelIndexIndicator : StrategyBasedIndicator
	{
		/// <summary>
		/// Identifies the <see cref="Period"/> dependency property.
		/// </summary>
		public static readonly BindableProperty PeriodProperty = BindableProperty.Create("Period", typeof(int), typeof(CommodityChannelIndexIndicator), 0, BindingMode.OneWay,
			(o, v) => { ((CommodityChannelIndexIndicator)o).MarkHasValue("Period"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="CommodityChannelIndexIndicator"/> class.
		/// </summary>
		public CommodityChannelIndexIndicator()
		{
		}

		/// <summary>
		/// Gets or sets the number of days.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the CommodityChannelIndexIndicator.<see cref="PeriodProperty"/> dependency property.
		/// </remarks>
		public int Period
		{
			// Defaults to 0. The validate callback accepts every int, so zero and negative periods
			// are stored unchanged.
			get { return (int)GetValue(PeriodProperty); }
			// Assigning the value marks "Period" through MarkHasValue, even when it equals the
			// default.
			set { SetValue(PeriodProperty, value); }
		}
	}
}
