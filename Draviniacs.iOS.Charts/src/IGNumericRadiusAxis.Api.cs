/*
 * Binding definition for IGNumericRadiusAxis, a subclass of IGNumericAxisBase with a key-taking
 * initializer and two read-write CGFloat scale properties, innerRadiusExtentScale and
 * radiusExtentScale.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

namespace Draviniacs
{
	// @interface IGNumericRadiusAxis : IGNumericAxisBase
	[BaseType (typeof (IGNumericAxisBase))]
	interface IGNumericRadiusAxis
	{
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (nonatomic) CGFloat innerRadiusExtentScale;
		[Export ("innerRadiusExtentScale", ArgumentSemantic.Assign)]
		nfloat InnerRadiusExtentScale { get; set; }

		// @property (nonatomic) CGFloat radiusExtentScale;
		[Export ("radiusExtentScale", ArgumentSemantic.Assign)]
		nfloat RadiusExtentScale { get; set; }
	}
}
