namespace DaldeTec.Controls {
	using Xamarin.Forms;

	/// <summary>
	/// Provides the generation of ChaikinOscillator values.
	/// </summary>
	public class ChaikinOscillatorIndicator : StrategyBasedIndicator
	{
		/// <summary>
		/// Identifies the <see cref="ShortPeriod"/> dependency property.
		/// </summary>
		public static readonly BindableProperty ShortPeriodProperty = BindableProperty.Create("ShortPeriod", typeof(int), typeof(ChaikinOscillatorIndicator), 0, BindingMode.OneWay,
			(o, v) => { ((ChaikinOscillatorIndicator)o).MarkHasValue("ShortPeriod"); return true; });

		/// <summary>
		/// Identifies the <see cref="LongPeriod"/> dependency property.
		/// </summary>
		public static readonly BindableProperty LongPeriodProperty = BindableProperty.Create("LongPeriod", typeof(int), typeof(ChaikinOscillatorIndicator), 0, BindingMode.OneWay,
			(o, v) => { ((ChaikinOscillatorIndicator)o).MarkHasValue("LongPeriod"); return true; });

		/// <summary>
		/// Initializes a new instance of the <see cref="ChaikinOscillatorIndicator"/> class.
		/// </summary>
		public ChaikinOscillatorIndicator()
		{
		}

		/// <summary>
		/// Gets or sets the number of days for the short SMA.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the ChaikinOscillatorIndicator.<see cref="ShortPeriodProperty"/> dependency property.
		/// </remarks>
		public int ShortPeriod
		{
			// Defaults to 0, the same as LongPeriod. Nothing here requires ShortPeriod to be
			// smaller than LongPeriod.
			get { return (int)GetValue(ShortPeriodProperty); }
			// The validate callback marks "ShortPeriod" and accepts every int, zero and negative
			// included.
			set { SetValue(ShortPeriodProperty, value); }
		}

		/// <summary>
		/// Gets or sets the number of days for the long SMA.
		/// </summary>
		/// <remarks>
		/// Setting this property sets the value of the ChaikinOscillatorIndicator.<see cref="LongPeriodProperty"/> dependency property.
		/// </remarks>
		public int LongPeriod
		{
			// Defaults to 0. ShortPeriod and LongPeriod are stored independently, so either order
			// of assignment gives the same result.
			get { return (int)GetValue(LongPeriodProperty); }
			// Every assignment marks "LongPeriod" through MarkHasValue, and every value is
			// accepted.
			set { SetValue(LongPeriodProperty, value); }
		}
	}
}
