/*
 * Exposes the native point series to C#, constructed either parameterless or from a key.
 */
using System;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	// @interface IGPointSeries : IGHorizontalAnchoredCategorySeries
	[BaseType (typeof (IGHorizontalAnchoredCategorySeries))]
	[DesignatedDefaultCtor]
	interface IGPointSeries
	{
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
