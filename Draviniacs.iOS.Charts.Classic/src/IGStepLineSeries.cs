/*
 * Binds the native IGStepLineSeries class, a subclass of IGHorizontalAnchoredCategorySeries, whose
 * only bound member is its initWithKey: constructor.
 */
using System;
using MonoTouch;
using MonoTouch.UIKit;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
namespace Draviniacs {
    // @interface IGStepLineSeries : IGHorizontalAnchoredCategorySeries
    [BaseType (typeof(IGHorizontalAnchoredCategorySeries), Name="IGStepLineSeries")]
    interface IGStepLineSeries {
        [Export ("initWithKey:")]
        IntPtr Constructor (string key);
    }
}
