/*
 * Binding definition from which the IGCategoryAngleAxis wrapper is generated: a subclass of
 * IGCategoryAxisBase with a key-taking initializer and two read-write CGFloat properties.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

namespace Draviniacs
{
	[BaseType (typeof (IGCategoryAxisBase))]
	interface IGCategoryAngleAxis
	{
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (nonatomic) CGFloat interval;
		[Export ("interval", ArgumentSemantic.Assign)]
		nfloat Interval { get; set; }

		// @property (nonatomic) CGFloat startAngleOffset;
		[Export ("startAngleOffset", ArgumentSemantic.Assign)]
		nfloat StartAngleOffset { get; set; }
	}
}
