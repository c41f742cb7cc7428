using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Binds a native polar point. Angle comes before radius in the constructor, and both are plain
	/// doubles with no range enforced by this binding.
	/// </summary>
	[BaseType (typeof(IGDataPoint))]
	interface IGPolarPoint
	{
		// -(instancetype)initWithAngle:(double)angle andRadius:(double)radius andLabel:(NSString *)label;
		[Export ("initWithAngle:andRadius:andLabel:")]
		IGPolarPoint Constructor (double angle, double radius, string label);

		// @property (nonatomic, assign, readwrite) double angleValue;
		[Export ("angleValue")]
		double AngleValue { get; set; }

		// @property (nonatomic, assign, readwrite) double radiusValue;
		[Export ("radiusValue")]
		double RadiusValue { get; set; }
	}
}
