using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System;


namespace Draviniacs
{
	// @interface IGPolarLineSeries : IGPolarBase
	[BaseType(typeof(IGPolarBase))]
	public partial interface IGPolarLineSeries
	{
		// -(id _Nonnull)init;
		[Export("init")]
		IntPtr Constructor();

		// -(instancetype _Nonnull)initWithKey:(NSString * _Nonnull)key;
		[Export("initWithKey:")]
		IntPtr Constructor(string key);

		// @property (nonatomic) enum IGUnknownValuePlotting unknownValuePlotting;
		[Export("unknownValuePlotting", ArgumentSemantic.Assign)]
		IGUnknownValuePlotting UnknownValuePlotting { get; set; }
	}
}
