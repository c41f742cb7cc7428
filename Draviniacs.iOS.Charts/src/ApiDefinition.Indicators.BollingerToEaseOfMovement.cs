using Foundation;
using ObjCRuntime;
using System;
using UIKit;
namespace Draviniacs
{
	// @interface IGBollingerBandOverlay : IGFinancialSeries
	[BaseType (typeof (IGFinancialSeries))]
	interface IGBollingerBandOverlay
	{
		// @property (assign, nonatomic) nint period;
		[Export ("period")]
		nint Period { get; set; }
		// @property (assign, nonatomic) double multiplier;
		[Export ("multiplier")]
		double Multiplier { get; set; }
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
	// @interface IGBollingerBandWidthIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGBollingerBandWidthIndicator
	{
		// @property (assign, nonatomic) nint period;
		[Export ("period")]
		nint Period { get; set; }
		// @property (assign, nonatomic) double multiplier;
		[Export ("multiplier")]
		double Multiplier { get; set; }
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
	// @interface IGChaikinOscillatorIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGChaikinOscillatorIndicator
	{
		// @property (assign, nonatomic) nint shortPeriod;
		[Export ("shortPeriod")]
		nint ShortPeriod { get; set; }
		// @property (assign, nonatomic) nint longPeriod;
		[Export ("longPeriod")]
		nint LongPeriod { get; set; }
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
	// @interface IGChaikinVolatilityIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGChaikinVolatilityIndicator
	{
		// @property (assign, nonatomic) nint period;
		[Export ("period")]
		nint Period { get; set; }
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
	// @interface IGCommodityChannelIndexIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGCommodityChannelIndexIndicator
	{
		// @property (assign, nonatomic) nint period;
		[Export ("period")]
		nint Period { get; set; }
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
	// @interface IGDetrendedPriceOscillatorIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGDetrendedPriceOscillatorIndicator
	{
		// @property (assign, nonatomic) nint period;
		[Export ("period")]
		nint Period { get; set; }
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
	// @interface IGEaseOfMovementIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGEaseOfMovementIndicator
	{
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
