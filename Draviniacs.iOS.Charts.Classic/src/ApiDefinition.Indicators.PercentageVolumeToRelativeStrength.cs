using System;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Draviniacs
{
	// @interface IGPercentageVolumeOscillatorIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGPercentageVolumeOscillatorIndicator {
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, nonatomic) NSInteger shortPeriod;
		// @property (assign, nonatomic) NSInteger longPeriod;
		[Export ("shortPeriod", ArgumentSemantic.Assign)]
		int ShortPeriod { get; set; }

		/// <summary>
		/// Binds the native longPeriod property, whose Objective-C declaration is listed with
		/// shortPeriod above. Assign semantics match the value-type NSInteger, so no object
		/// ownership is involved. The binding adds no check linking this value to ShortPeriod, so
		/// any ordering or range rule between the two periods is left to the native library. The
		/// selector string must match the native property name exactly, because it is resolved by
		/// name at run time rather than checked when the binding is built.
		/// </summary>
		[Export ("longPeriod", ArgumentSemantic.Assign)]
		int LongPeriod { get; set; }
	}

	// @interface IGPositiveVolumeIndexIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGPositiveVolumeIndexIndicator {
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}

	// @interface IGPriceChannelOverlay : IGFinancialOverlay
	[BaseType (typeof (IGFinancialOverlay))]
	interface IGPriceChannelOverlay
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, nonatomic) NSInteger period;
		[Export ("period", ArgumentSemantic.Assign)]
		int Period { get; set; }
	}

	// @interface IGPriceVolumeTrendIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGPriceVolumeTrendIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}

	// @interface IGRateOfChangeAndMomentumIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGRateOfChangeAndMomentumIndicator
	{
		// @property (assign, nonatomic) NSInteger period;
		[Export ("period")]
		int Period { get; set; }

		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}

	// @interface IGRelativeStrengthIndexIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGRelativeStrengthIndexIndicator
	{
		// @property (assign, nonatomic) NSInteger period;
		[Export ("period")]
		int Period { get; set; }

		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
