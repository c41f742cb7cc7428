using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

namespace Draviniacs
{
	// @interface IGCategoryDateTimeXAxis : IGCategoryAxisBase
	[BaseType (typeof (IGCategoryAxisBase))]
	interface IGCategoryDateTimeXAxis
	{
		/// <summary>
		/// Generates the key constructor, which throws on a null key.
		/// </summary>
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (readonly, nonatomic, strong) NSDate * actualMaximumValue;
		[Export ("actualMaximumValue", ArgumentSemantic.Strong)]
		NSDate ActualMaximumValue { get; }

		// @property (readonly, nonatomic, strong) NSDate * actualMinimumValue;
		[Export ("actualMinimumValue", ArgumentSemantic.Strong)]
		NSDate ActualMinimumValue { get; }

		// @property (nonatomic) IGTimeAxisDisplayType displayType;
		[Export ("displayType", ArgumentSemantic.Assign)]
		IGTimeAxisDisplayType DisplayType { get; set; }

		/// <summary>
		/// Declared as double, and the generated binding sends it with the Double message variants.
		/// </summary>
		[Export ("interval", ArgumentSemantic.Assign)]
		double Interval { get; set; }


		// @property (nonatomic) IGVerticalAlign labelAlignment;
		[Export ("labelAlignment", ArgumentSemantic.Assign)]
		IGVerticalAlign LabelAlignment { get; set; }

		// @property (nonatomic) CGFloat labelOrientationAngle;
		[Export ("labelOrientationAngle", ArgumentSemantic.Assign)]
		nfloat LabelOrientationAngle { get; set; }

		// @property (copy, nonatomic) NSDate * maximum;
		[Export ("maximum", ArgumentSemantic.Strong)]
		NSDate Maximum { get; set; }

		// @property (copy, nonatomic) NSDate * minimum;
		[Export ("minimum", ArgumentSemantic.Strong)]
		NSDate Minimum { get; set; }

		// @property (readonly, nonatomic, strong) NSDate * visibleMaximumValue;
		[Export ("visibleMaximumValue", ArgumentSemantic.Strong)]
		NSDate VisibleMaximumValue { get; }

		// @property (readonly, nonatomic, strong) NSDate * visibleMinimumValue;
		[Export ("visibleMinimumValue", ArgumentSemantic.Strong)]
		NSDate VisibleMinimumValue { get; }
	}
}
