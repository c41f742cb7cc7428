using System;

using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	// @interface IGStackedBarSeries : IGVerticalStackedSeriesBase
	[BaseType (typeof(IGVerticalStackedSeriesBase))]
	interface IGStackedBarSeries
	{
		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// -(CGFloat)radiusX;
		// -(void)setRadiusX:(CGFloat)value;
		[Export ("radiusX")]
		nfloat RadiusX { get; set; }

		// -(CGFloat)radiusY;
		// -(void)setRadiusY:(CGFloat)value;
		[Export ("radiusY")]
		nfloat RadiusY { get; set; }
	}
}
