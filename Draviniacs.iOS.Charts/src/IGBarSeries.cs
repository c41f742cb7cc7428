using System;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	// @interface IGBarSeries : IGVerticalAnchoredCategorySeries
	[BaseType (typeof (IGVerticalAnchoredCategorySeries))]
	[DesignatedDefaultCtor]
	interface IGBarSeries
	{
		/// <summary>
		/// Binds the native initWithKey: initializer; the parameterless constructor comes from
		/// DesignatedDefaultCtor, so both creation paths reach the native designated initializer.
		/// </summary>
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (assign, nonatomic) CGFloat radiusX;
		[Export ("radiusX")]
		nfloat RadiusX { get; set; }

		// @property (assign, nonatomic) CGFloat radiusY;
		[Export ("radiusY")]
		nfloat RadiusY { get; set; }

		// @property (assign, nonatomic) IGRoundedCorners roundedCorners;
		[Export ("roundedCorners", ArgumentSemantic.Assign)]
		IGRoundedCorners RoundedCorners { get; set; }
	}
}
