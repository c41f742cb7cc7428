using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System;


namespace Draviniacs
{
	// @interface IGPolarSplineAreaSeries : IGPolarBase
	[BaseType(typeof(IGPolarBase))]
	public partial interface IGPolarSplineAreaSeries
	{
		// -(id _Nonnull)init;
		[Export("init")]
		IntPtr Constructor();

		// -(instancetype _Nonnull)initWithKey:(NSString * _Nonnull)key;
		[Export("initWithKey:")]
		IntPtr Constructor(string key);
	
		// @property (assign, nonatomic) CGFloat stiffness;
		[Export("stiffness", ArgumentSemantic.Assign)]
		nfloat Stiffness { get; set; } 
	}
}
