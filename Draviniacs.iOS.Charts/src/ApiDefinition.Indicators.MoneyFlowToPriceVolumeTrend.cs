using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace Draviniacs {
	// @interface IGMoneyFlowIndexIndicator : IGStrategyBasedIndicator
	[BaseType (typeof(IGStrategyBasedIndicator))]
	interface IGMoneyFlowIndexIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, nonatomic) NSInteger period;
		[Export ("period")]
		nint Period { get; set; }
	}

	// @interface IGNegativeVolumeIndexIndicator : IGStrategyBasedIndicator
	[BaseType (typeof(IGStrategyBasedIndicator))]
	interface IGNegativeVolumeIndexIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}

	// @interface IGOnBalanceVolumeIndicator : IGStrategyBasedIndicator
	[BaseType (typeof(IGStrategyBasedIndicator))]
	interface IGOnBalanceVolumeIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}

	// @interface IGPercentagePriceOscillatorIndicator : IGStrategyBasedIndicator
	[BaseType (typeof(IGStrategyBasedIndicator))]
	interface IGPercentagePriceOscillatorIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, nonatomic) NSInteger longPeriod;
		[Export ("longPeriod")]
		nint LongPeriod { get; set; }

		// @property (assign, nonatomic) NSInteger shortPeriod;
		[Export ("shortPeriod")]
		nint ShortPeriod { get; set; }
	}

	// @interface IGPercentageVolumeOscillatorIndicator : IGStrategyBasedIndicator
	[BaseType (typeof(IGStrategyBasedIndicator))]
	interface IGPercentageVolumeOscillatorIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, nonatomic) NSInteger longPeriod;
		[Export ("longPeriod")]
		nint LongPeriod { get; set; }

		// @property (assign, nonatomic) NSInteger shortPeriod;
		[Export ("shortPeriod")]
		nint ShortPeriod { get; set; }
	}

	// @interface IGPositiveVolumeIndexIndicator : IGStrategyBasedIndicator
	[BaseType (typeof(IGStrategyBasedIndicator))]
	interface IGPositiveVolumeIndexIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}


	// @interface IGPriceChannelOverlay : IGFinancialOverlay
	[BaseType (typeof(IGFinancialOverlay))]
	interface IGPriceChannelOverlay
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, nonatomic) NSInteger period;
		[Export ("period")]
		nint Period { get; set; }
	}

	// @interface IGPriceVolumeTrendIndicator : IGStrategyBasedIndicator
	[BaseType (typeof(IGStrategyBasedIndicator))]
	interface IGPriceVolumeTrendIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
