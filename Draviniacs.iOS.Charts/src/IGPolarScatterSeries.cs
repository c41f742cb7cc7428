using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System;


namespace Draviniacs
{
	// @interface IGPolarScatterSeries : IGPolarBase
	[BaseType(typeof(IGPolarBase))]
	public partial interface IGPolarScatterSeries
	{
		// -(id _Nonnull)init;
		[Export("init")]
		IntPtr Constructor();

		// -(instancetype _Nonnull)initWithKey:(NSString * _Nonnull)key;
		[Export("initWithKey:")]
		IntPtr Constructor(string key);
	}
}
