using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Binds a native high/low point that adds a date. The date property uses assign semantics, so
	/// the native side holds no strong reference to the NSDate it is given.
	/// </summary>
	[BaseType (typeof(IGHighLowPoint))]
	interface IGHighLowDatePoint
	{
		// -(instancetype)initWithHigh:(double)high andLow:(double)low andDate:(NSDate *)date andLabel:(NSString *)label;
		[Export ("initWithHigh:andLow:andDate:andLabel:")]
		IGHighLowDatePoint Constructor (double high, double low, NSDate date, string label);

		// -(instancetype)initWithHigh:(double)high andLow:(double)low andLabel:(NSString *)label;
		[Export ("initWithHigh:andLow:andLabel:")]
		IGHighLowDatePoint Constructor (double high, double low, string label);

		// @property (nonatomic, assign, readwrite) NSDate * date;
		[Export ("date", ArgumentSemantic.Assign)]
		NSDate Date { get; set; }
	}
}
