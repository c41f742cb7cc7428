using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System;


namespace Draviniacs
{
	// @interface IGRadialColumnSeries : IGAnchoredRadialSeries
	[BaseType(typeof(IGAnchoredRadialSeries))]
	public partial interface IGRadialColumnSeries
	{
		// -(id _Nonnull)init;
		[Export("init")]
		IntPtr Constructor();

		// -(instancetype _Nonnull)initWithKey:(NSString * _Nonnull)key;
		[Export("initWithKey:")]
		IntPtr Constructor(string key);

		// @property (assign, nonatomic) CGFloat radiusX;
		[Export("radiusX", ArgumentSemantic.Assign)]
		nfloat RadiusX { get; set; }

		// @property (assign, nonatomic) CGFloat radiusY;
		[Export("radiusY", ArgumentSemantic.Assign)]
		nfloat RadiusY { get; set; }
	}
}
