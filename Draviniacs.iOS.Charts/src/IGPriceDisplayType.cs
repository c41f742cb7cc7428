using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Price display types: Candlestick is 0 and OHLC is 1.
	/// </summary>
	public enum IGPriceDisplayType {
		IGPriceDisplayTypeCandlestick,
		IGPriceDisplayTypeOHLC,
	}
}
