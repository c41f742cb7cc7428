using System;

using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	// @interface IGStackedLineSeries : IGHorizontalStackedSeriesBase
	[BaseType (typeof(IGHorizontalStackedSeriesBase))]
	interface IGStackedLineSeries
	{
		// -(instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
