using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	// @interface IGHorizontalAnchoredCategorySeries : IGAnchoredCategorySeries
	[BaseType (typeof(IGAnchoredCategorySeries))]
	interface IGHorizontalAnchoredCategorySeries
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (readwrite, retain, nonatomic) IGCategoryAxisBase * xAxis;
		[Export ("xAxis", ArgumentSemantic.Retain)]
		IGCategoryAxisBase XAxis { get; set; }

		// @property (readwrite, retain, nonatomic) IGNumericYAxis * yAxis;
		[Export ("yAxis", ArgumentSemantic.Retain)]
		IGNumericYAxis YAxis { get; set; }
	}

	// @interface IGVerticalAnchoredCategorySeries : IGAnchoredCategorySeries
	[BaseType (typeof(IGAnchoredCategorySeries))]
	interface IGVerticalAnchoredCategorySeries
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (readwrite, retain, nonatomic) IGNumericXAxis * xAxis;
		[Export ("xAxis", ArgumentSemantic.Retain)]
		IGNumericXAxis XAxis { get; set; }

		// @property (readwrite, retain, nonatomic) IGCategoryYAxis * yAxis;
		[Export ("yAxis", ArgumentSemantic.Retain)]
		IGCategoryYAxis YAxis { get; set; }
	}

	// @interface IGSplineSeriesBase : IGHorizontalAnchoredCategorySeries
	[BaseType (typeof(IGHorizontalAnchoredCategorySeries))]
	interface IGSplineSeriesBase
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (nonatomic) IGSplineType splineType;
		[Export ("splineType", ArgumentSemantic.Assign)]
		IGSplineType SplineType { get; set; }
	}

	// @interface IGRangeCategorySeries : IGMarkerSeries
	[BaseType (typeof(IGMarkerSeries))]
	interface IGRangeCategorySeries
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}

	// @interface IGHorizontalRangeCategorySeries : IGRangeCategorySeries
	[BaseType (typeof(IGRangeCategorySeries))]
	interface IGHorizontalRangeCategorySeries
	{
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (readwrite, retain, nonatomic) IGCategoryAxisBase * xAxis;
		[Export ("xAxis", ArgumentSemantic.Retain)]
		IGCategoryAxisBase XAxis { get; set; }

		// @property (readwrite, retain, nonatomic) IGNumericYAxis * yAxis;
		[Export ("yAxis", ArgumentSemantic.Retain)]
		IGNumericYAxis YAxis { get; set; }
	}
}
