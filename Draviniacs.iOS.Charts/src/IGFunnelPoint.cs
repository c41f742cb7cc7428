using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Binds a native funnel stage. The inner label is set only by the constructors, and the outer
	/// label is optional. OuterLabel has copy semantics natively, so later changes to the caller's
	/// string do not reach the point.
	/// </summary>
	[BaseType (typeof(IGDataPoint))]
	interface IGFunnelPoint
	{
		// -(instancetype)initWithValue:(double)val innerLabel:(NSString *)innerLabel;
		[Export ("initWithValue:innerLabel:")]
		IGFunnelPoint Constructor (double val, string innerLabel);

		// -(instancetype)initWithValue:(double)val innerLabel:(NSString *)innerLabel outerLabel:(NSString *)outerLabel;
		[Export ("initWithValue:innerLabel:outerLabel:")]
		IGFunnelPoint Constructor (double val, string innerLabel, string outerLabel);

		// @property (copy, nonatomic) NSString * outerLabel;
		[Export ("outerLabel")]
		string OuterLabel { get; set; }

		// @property (nonatomic, assign, readwrite) double value;
		[Export ("value")]
		double Value { get; set; }
	}
}
