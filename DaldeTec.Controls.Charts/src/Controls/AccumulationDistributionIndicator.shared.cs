namespace DaldeTec.Controls
{
	/// <summary>
	/// AccumulationDistributionIndicator indicator attempts to indicate whether the security has been moving toward accumulation or distribution. This is a volume based indicator that it uses the full OHLC range to determine price movement. AD Indicator takes into consideration whether the underlaying series is financial or cash. If the series is financial, it utilizes the volume data that is provided. If the series is cash, the analysis is constructed so that it utilizes pseudo volume data.
	/// </summary>
	public partial class AccumulationDistributionIndicator : StrategyBasedIndicator
	{
	}
}
