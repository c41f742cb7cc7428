/*
 * Binding definition for IGNumericAngleAxis: a subclass of IGNumericAxisBase with a key-taking
 * initializer and one read-write CGFloat property, startAngleOffset.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

namespace Draviniacs
{
	// @interface IGNumericAngleAxis : IGNumericAxisBase
	[BaseType (typeof (IGNumericAxisBase))]
	interface IGNumericAngleAxis
	{
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (nonatomic) CGFloat startAngleOffset;
		[Export ("startAngleOffset", ArgumentSemantic.Assign)]
		nfloat StartAngleOffset { get; set; }
	}
}
