using System;

using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	// @interface IGStackedSplineSeries : IGHorizontalStackedSeriesBase
	[BaseType (typeof(IGHorizontalStackedSeriesBase))]
	interface IGStackedSplineSeries
	{
		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
