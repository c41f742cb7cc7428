using System;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using CoreLocation;

namespace Draviniacs {
	// @interface IGDataPoint : NSObject
	[BaseType (typeof(NSObject))]
	interface IGDataPoint {
		// @property (copy, nonatomic) NSString * _Nullable label;
		[Export ("label")]
		string Label { get; set; }
	}

	// @interface IGCategoryPoint : IGDataPoint
	[BaseType (typeof(IGDataPoint))]
	interface IGCategoryPoint {
		// @property (assign, nonatomic) double value;
		[Export ("value")]
		double Value { get; set; }

		// -(instancetype _Nonnull)initWithValue:(double)val andLabel:(NSString * _Nonnull)label;
		[Export ("initWithValue:andLabel:")]
		IntPtr Constructor (double val, string label);
	}

	// @interface IGCategoryDatePoint : IGDataPoint
	[BaseType (typeof(IGDataPoint))]
	interface IGCategoryDatePoint {
		// @property (copy, nonatomic) NSDate * _Nonnull date;
		[Export ("date", ArgumentSemantic.Copy)]
		NSDate Date { get; set; }

		// @property (assign, nonatomic) double value;
		[Export ("value")]
		double Value { get; set; }

		// -(instancetype _Nonnull)initWithValue:(double)val andDate:(NSDate * _Nonnull)date andLabel:(NSString * _Nonnull)label;
		[Export ("initWithValue:andDate:andLabel:")]
		IntPtr Constructor (double val, NSDate date, string label);
	}

	// @interface IGScatterPoint : IGDataPoint
	[BaseType (typeof(IGDataPoint))]
	interface IGScatterPoint {
		// @property (assign, nonatomic) double xValue;
		[Export ("xValue")]
		double XValue { get; set; }

		// @property (assign, nonatomic) double yValue;
		[Export ("yValue")]
		double YValue { get; set; }

		// -(instancetype _Nonnull)initWithX:(double)x andY:(double)y andLabel:(NSString * _Nonnull)label;
		[Export ("initWithX:andY:andLabel:")]
		IntPtr Constructor (double x, double y, string label);
	}

	// @interface IGBubblePoint : IGDataPoint
	[BaseType (typeof(IGDataPoint))]
	interface IGBubblePoint {
		// @property (assign, nonatomic) double fillValue;
		[Export ("fillValue")]
		double FillValue { get; set; }

		// @property (assign, nonatomic) double radius;
		[Export ("radius")]
		double Radius { get; set; }

		// @property (assign, nonatomic) double xValue;
		[Export ("xValue")]
		double XValue { get; set; }

		// @property (assign, nonatomic) double yValue;
		[Export ("yValue")]
		double YValue { get; set; }

		// -(instancetype _Nonnull)initWithX:(double)x andY:(double)y andRadius:(double)radius andLabel:(NSString * _Nonnull)label;
		[Export ("initWithX:andY:andRadius:andLabel:")]
		IntPtr Constructor (double x, double y, double radius, string label);
	}

	// @interface IGHighLowPoint : IGDataPoint
	[BaseType (typeof(IGDataPoint))]
	interface IGHighLowPoint {
		// @property (assign, nonatomic) double highValue;
		[Export ("highValue")]
		double HighValue { get; set; }

		// @property (assign, nonatomic) double lowValue;
		[Export ("lowValue")]
		double LowValue { get; set; }

		// -(instancetype _Nonnull)initWithHigh:(double)high andLow:(double)low andLabel:(NSString * _Nonnull)label;
		[Export ("initWithHigh:andLow:andLabel:")]
		IntPtr Constructor (double high, double low, string label);
	}
}
