using System;

using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	// @interface IGStackedAreaSeries : IGHorizontalStackedSeriesBase
	[BaseType (typeof(IGHorizontalStackedSeriesBase))]
	interface IGStackedAreaSeries
	{
		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
