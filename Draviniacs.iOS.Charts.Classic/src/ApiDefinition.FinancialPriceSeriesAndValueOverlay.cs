/*
 * Declares Xamarin.iOS binding interfaces for a financial price series and a value overlay; each
 * [Export] names the Objective-C selector a member calls, and [BaseType] sets the native
 * superclass.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using MonoTouch.CoreFoundation;

namespace Draviniacs
{
	[BaseType (typeof (IGFinancialSeries))]
	partial interface IGFinancialPriceSeries {
		/// <summary>
		/// An IntPtr-returning Constructor is the binding form of the native initWithKey:
		/// initializer.
		/// </summary>
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		/// <summary>
		/// Only a getter is exported, so this stays read-only from C#.
		/// </summary>
		[Export ("actualTrendLineBrush")]
		IGBrush ActualTrendLineBrush { get; }

		[Export ("displayType")]
		IGPriceDisplayType DisplayType { get; set; }

		[Export ("trendLineBrush")]
		IGBrush TrendLineBrush { get; set; }

		/// <summary>
		/// Dash entries cross the bridge as Objective-C objects, hence NSObject[].
		/// </summary>
		[Export ("trendLineDashArray")]
		NSObject[] TrendLineDashArray { get; set; }

		[Export ("trendLineDashCap")]
		CGLineCap TrendLineDashCap { get; set; }

		[Export ("trendLinePeriod")]
		int TrendLinePeriod { get; set; }

		[Export ("trendLineThickness")]
		float TrendLineThickness { get; set; }

		[Export ("trendLineType")]
		IGTrendLineType TrendLineType { get; set; }
	}

	[BaseType (typeof (IGSeries))]
	partial interface IGValueOverlay {
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		[Export ("axis")]
		IGAxis Axis { get; set; }

		[Export ("value")]
		double Value { get; set; }
	}
}
