using System;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	// @interface IGRangeAreaSeries : IGHorizontalRangeCategorySeries
	[BaseType (typeof (IGHorizontalRangeCategorySeries))]
	[DesignatedDefaultCtor]
	interface IGRangeAreaSeries
	{
		/// <summary>
		/// Maps initWithKey:; the high and low properties below are separate, so each edge of the
		/// range keeps its own dash array, line cap, outline brush and thickness. Dash arrays are
		/// copied when set, while outline brushes are retained, so later changes to a brush still
		/// reach the series.
		/// </summary>
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, nonatomic) BOOL allowCrossingPaths;
		[Export ("allowCrossingPaths")]
		bool AllowCrossingPaths { get; set; }

		// @property (copy, nonatomic) NSArray * highDashArray;
		[Export ("highDashArray", ArgumentSemantic.Copy)]
		NSObject [] HighDashArray { get; set; }

		// @property (assign, nonatomic) CGLineCap highDashCap;
		[Export ("highDashCap", ArgumentSemantic.Assign)]
		CGLineCap HighDashCap { get; set; }

		// @property (retain, nonatomic) IGBrush * highOutline;
		[Export ("highOutline", ArgumentSemantic.Retain)]
		IGBrush HighOutline { get; set; }

		// @property (assign, nonatomic) CGFloat highOutlineThickness;
		[Export ("highOutlineThickness")]
		nfloat HighOutlineThickness { get; set; }

		// @property (copy, nonatomic) NSArray * lowDashArray;
		[Export ("lowDashArray", ArgumentSemantic.Copy)]
		NSObject [] LowDashArray { get; set; }

		// @property (assign, nonatomic) CGLineCap lowDashCap;
		[Export ("lowDashCap", ArgumentSemantic.Assign)]
		CGLineCap LowDashCap { get; set; }

		// @property (retain, nonatomic) IGBrush * lowOutline;
		[Export ("lowOutline", ArgumentSemantic.Retain)]
		IGBrush LowOutline { get; set; }

		// @property (assign, nonatomic) CGFloat lowOutlineThickness;
		[Export ("lowOutlineThickness")]
		nfloat LowOutlineThickness { get; set; }
	}
}
