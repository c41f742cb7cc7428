using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System;


namespace Draviniacs
{
	// @interface IGBubbleSeries : IGScatterBase
	[BaseType(typeof(IGScatterBase))]
	public partial interface IGBubbleSeries
	{
		// -(id _Nonnull)init;
		[Export("init")]
		IntPtr Constructor();

		// -(instancetype _Nonnull)initWithKey:(NSString * _Nonnull)key;
		[Export("initWithKey:")]
		IntPtr Constructor(string key);

		// @property (copy, nonatomic) IGBrushScale * _Nonnull fillScale;
		[Export("fillScale", ArgumentSemantic.Copy)]
		IGBrushScale FillScale { get; set; }

		// @property (copy, nonatomic) IGSizeScale * _Nonnull radiusScale;
		[Export("radiusScale", ArgumentSemantic.Copy)]
		IGSizeScale RadiusScale { get; set; }
	}
}
