namespace DaldeTec.Controls
{
	/// <summary>
	/// AbsoluteVolumeOscillator Indicator is a financial indicator that computes the difference between the two volume moving averages and plots this value above the underlaying OHLC series. Because of the specific nature of this measure, aggregation strategy is not available for this indicator. It is always calculated over unaggregated (source) data.
	/// </summary>
	public partial class AbsoluteVolumeOscillatorIndicator : StrategyBasedIndicator
	{
	}
}
