using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using Foundation;
using ObjCRuntime;
using UIKit;
namespace Draviniacs
{
	// @interface IGLegendItem : NSObject
	[BaseType (typeof(NSObject))]
	interface IGLegendItem
	{
		// @property (nonatomic, strong) UIImage * _Nullable badge;
		[Export ("badge", ArgumentSemantic.Strong), NullAllowed]
		UIImage Badge { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable title;
		[Export ("title")]
		string Title { get; set; }
	}

	// @interface IGLinearGaugeRange : NSObject
	[BaseType (typeof(NSObject))]
	interface IGLinearGaugeRange
	{
		// -(nonnull instancetype)initWithStartValue:(double)startValue andEndValue:(double)endValue;
		[Export ("initWithStartValue:andEndValue:")]
		IntPtr Constructor (double startValue, double endValue);

		// -(nonnull instancetype)initWithStartValue:(double)startValue andEndValue:(double)endValue andBrush:(IGBrush * _Nonnull)brush;
		[Export ("initWithStartValue:andEndValue:andBrush:")]
		IntPtr Constructor (double startValue, double endValue, IGBrush brush);

		// @property (nonatomic, strong) IGBrush * _Nullable brush;
		[Export ("brush", ArgumentSemantic.Strong), NullAllowed]
		IGBrush Brush { get; set; }

		// @property (nonatomic) double endValue;
		[Export ("endValue")]
		double EndValue { get; set; }

		// @property (nonatomic) double innerEndExtent;
		[Export ("innerEndExtent")]
		double InnerEndExtent { get; set; }

		// @property (nonatomic) double innerStartExtent;
		[Export ("innerStartExtent")]
		double InnerStartExtent { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable name;
		[Export ("name")]
		string Name { get; set; }

		// @property (nonatomic) double outerEndExtent;
		[Export ("outerEndExtent")]
		double OuterEndExtent { get; set; }

		// @property (nonatomic) double outerStartExtent;
		[Export ("outerStartExtent")]
		double OuterStartExtent { get; set; }

		// @property (nonatomic, strong) IGBrush * _Nullable outline;
		[Export ("outline", ArgumentSemantic.Strong), NullAllowed]
		IGBrush Outline { get; set; }

		// @property (nonatomic) double startValue;
		[Export ("startValue")]
		double StartValue { get; set; }

		// @property (nonatomic) double strokeThickness;
		[Export ("strokeThickness")]
		double StrokeThickness { get; set; }
	}

	/// <summary>
	/// Every other declaration here sits under a comment quoting its Objective-C header line, and
	/// this one has none. As a [Model, Protocol] binding it lets C# subclass this type and override
	/// ResolveFormatString. The native gauge then calls back with each scale label value and shows
	/// the returned string. The native signature marks that return as nullable, but the binding
	/// carries no NullAllowed attribute on it. So check how a null return is marshalled before
	/// relying on it to fall back to the gauge's default label text.
	/// </summary>
	[BaseType (typeof(NSObject))]
	[Model, Protocol]
	interface IGLinearGaugeViewDelegate
	{
		// -(NSString * _Nullable)linearGaugeView:(IGLinearGaugeView * _Nonnull)linearGaugeView formatStringForValue:(double)labelValue;
		[Export ("linearGaugeView:formatStringForValue:")]
		string ResolveFormatString (IGLinearGaugeView linearGaugeView, double labelValue);
	}
}
