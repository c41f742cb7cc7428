using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using MonoTouch.ObjCRuntime;

namespace Draviniacs
{
	// @interface IGRadialBase : IGMarkerSeries
	[BaseType (typeof(IGMarkerSeries))]
	interface IGRadialBase
	{
		// @property (readwrite, retain, nonatomic) IGNumericRadiusAxis * valueAxis;
		[Export ("valueAxis", ArgumentSemantic.Retain)]
		IGNumericRadiusAxis ValueAxis {get; set;}

		// @property (readwrite, retain, nonatomic) IGCategoryAngleAxis * angleAxis;
		[Export ("angleAxis", ArgumentSemantic.Retain)]
		IGCategoryAngleAxis AngleAxis {get; set;}

		// @property (assign, nonatomic) BOOL clipSeriesToBounds;
		[Export ("clipSeriesToBounds")]
		bool ClipSeriesToBounds { get; set; }
	}

	// @interface IGAnchoredRadialSeries : IGRadialBase
	[BaseType (typeof(IGRadialBase))]
	interface IGAnchoredRadialSeries
	{
		// @property (readonly, retain, nonatomic) IGBrush * actualTrendLineBrush;
		[Export ("actualTrendLineBrush", ArgumentSemantic.Retain)]
		IGBrush ActualTrendLineBrush { get; }

		// @property (readwrite, retain, nonatomic) IGBrush * trendLineBrush;
		[Export ("trendLineBrush", ArgumentSemantic.Retain)]
		IGBrush TrendLineBrush {get; set;}

		// @property (readwrite, retain, nonatomic) NSArray * trendLineDashArray;
		[Export ("trendLineDashArray", ArgumentSemantic.Retain)]
		NSObject [] TrendLineDashArray {get; set;}

		// @property (assign, nonatomic) CGLineCap trendLineDashCap;
		[Export ("trendLineDashCap", ArgumentSemantic.Assign)]
		CGLineCap TrendLineDashCap {get; set;}

		// @property (assign, nonatomic) NSInteger trendLinePeriod;
		[Export ("trendLinePeriod")]
		int TrendLinePeriod {get; set;}

		// @property (assign, nonatomic) CGFloat trendLineThickness;
		[Export ("trendLineThickness")]
		float TrendLineThickness {get; set;}

		// @property (assign, nonatomic) IGTrendLineType trendLineType;
		[Export ("trendLineType")]
		IGTrendLineType TrendLineType {get; set;}
	}

}
