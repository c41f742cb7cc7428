namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a base class for FinancialIndicator, used to show indicators for OHLC series.
	/// </summary>
	public abstract partial class FinancialIndicator : FinancialSeries
	{
	}
}
