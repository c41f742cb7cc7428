using System;

using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Draviniacs
{
	// @interface IGEaseOfMovementIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGEaseOfMovementIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}

	// @interface IGFastStochasticOscillatorIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGFastStochasticOscillatorIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, atomic, setter=setPeriod:) NSInteger period;
		[Export ("period")]
		int Period { get; set; }
	}

	// @interface IGFinancialOverlay : IGFinancialSeries
	[BaseType (typeof (IGFinancialSeries))]
	interface IGFinancialOverlay
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, atomic, setter=setIgnoreFirst:) NSInteger ignoreFirst;
		[Export ("ignoreFirst")]
		int IgnoreFirst { get; set; }
	}

	// @interface IGForceIndexIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGForceIndexIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, atomic, setter=setPeriod:) NSInteger period;
		[Export ("period")]
		int Period { get; set; }
	}

	// @interface IGFullStochasticOscillatorIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGFullStochasticOscillatorIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, atomic, setter=setPeriod:) NSInteger period;
		[Export ("period")]
		int Period { get; set; }

		// @property (assign, atomic, setter=setSmoothingPeriod:) NSInteger smoothingPeriod;
		[Export ("smoothingPeriod")]
		int SmoothingPeriod { get; set; }

		// @property (assign, atomic, setter=setTriggerPeriod:) NSInteger triggerPeriod;
		[Export ("triggerPeriod")]
		int TriggerPeriod { get; set; }
	}

	// @interface IGItemwiseStrategyBasedIndicator : IGStrategyBasedIndicator
	[BaseType (typeof (IGStrategyBasedIndicator))]
	interface IGItemwiseStrategyBasedIndicator
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
