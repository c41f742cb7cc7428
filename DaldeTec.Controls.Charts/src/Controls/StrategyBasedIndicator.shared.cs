namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a base class for StrategyBasedIndicator, used to show indicators for OHLC series. This indicator utilizes strategies to allow user to control the way indicator calculates its values.
	/// </summary>
	public abstract partial class StrategyBasedIndicator : FinancialIndicator
	{
	}
}
