/*
 * Binds two native series that share IGSplineSeriesBase, each creatable parameterless or from a
 * key through initWithKey:.
 */
using System;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	// @interface IGSplineSeries : IGSplineSeriesBase
	[BaseType (typeof (IGSplineSeriesBase))]
	[DesignatedDefaultCtor]
	interface IGSplineSeries
	{
		/// <summary>
		/// Binding constructors hand back the native object's handle as an IntPtr.
		/// </summary>
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}

	// @interface IGSplineAreaSeries : IGSplineSeriesBase
	[BaseType (typeof (IGSplineSeriesBase))]
	[DesignatedDefaultCtor]
	interface IGSplineAreaSeries
	{
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
