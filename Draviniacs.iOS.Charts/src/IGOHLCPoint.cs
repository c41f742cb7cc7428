using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Binds a native OHLC point. The constructor takes its values in the order open, low, high,
	/// close, not open, high, low, close, so callers passing OHLC order would swap high and low.
	/// Volume can only be set through the six-argument constructor or VolumeValue.
	/// </summary>
	[BaseType (typeof(IGDataPoint))]
	interface IGOHLCPoint
	{
		// -(instancetype)initWithOpen:(double)open andLow:(double)low andHigh:(double)high andClose:(double)close andLabel:(NSString *)label;
		[Export ("initWithOpen:andLow:andHigh:andClose:andLabel:")]
		IGOHLCPoint Constructor (double open, double low, double high, double close, string label);

		// -(instancetype)initWithOpen:(double)open andLow:(double)low andHigh:(double)high andClose:(double)close andVolume:(double)volume andLabel:(NSString *)label;
		[Export ("initWithOpen:andLow:andHigh:andClose:andVolume:andLabel:")]
		IGOHLCPoint Constructor (double open, double low, double high, double close, double volume, string label);

		// @property (nonatomic, assign, readwrite) double closeValue;
		[Export ("closeValue")]
		double CloseValue { get; set; }

		// @property (nonatomic, assign, readwrite) double highValue;
		[Export ("highValue")]
		double HighValue { get; set; }

		// @property (nonatomic, assign, readwrite) double lowValue;
		[Export ("lowValue")]
		double LowValue { get; set; }

		// @property (nonatomic, assign, readwrite) double openValue;
		[Export ("openValue")]
		double OpenValue { get; set; }

		// @property (nonatomic, assign, readwrite) double volumeValue;
		[Export ("volumeValue")]
		double VolumeValue { get; set; }
	}
}
