using System.Runtime.CompilerServices;

namespace DaldeTec
{
	/// <summary>
	/// Preferred financial price display type.
	/// </summary>
	[DontHide]
	public enum PriceDisplayType
	{
		/// <summary>
		/// Picks which of the two price glyphs financial series draw.
		/// </summary>
		Candlestick = 0,
		OHLC = 1
	}
}
