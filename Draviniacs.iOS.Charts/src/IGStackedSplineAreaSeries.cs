using System;

using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	// @interface IGStackedSplineAreaSeries : IGHorizontalStackedSeriesBase
	[BaseType (typeof(IGHorizontalStackedSeriesBase))]
	interface IGStackedSplineAreaSeries
	{
		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
