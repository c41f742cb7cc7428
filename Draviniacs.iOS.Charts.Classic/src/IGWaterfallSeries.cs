using System;
using MonoTouch;
using MonoTouch.UIKit;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
namespace Draviniacs {
    // @interface IGWaterfallSeries : IGHorizontalAnchoredCategorySeries
    [BaseType (typeof(IGHorizontalAnchoredCategorySeries), Name="IGWaterfallSeries")]
    interface IGWaterfallSeries {
        /// <summary>
        /// Same keyed initializer as the other series. The string is passed through to the native
        /// side unchanged.
        /// </summary>
        [Export ("initWithKey:")]
        IntPtr Constructor (string key);

        // @property (retain, nonatomic) IGBrush * negativeBrush;
        [Export ("negativeBrush", ArgumentSemantic.Retain)]
        IGBrush NegativeBrush { get; set;}

        // @property (nonatomic) float radiusX;
        [Export ("radiusX")]
        float RadiusX { get; set;}

        // @property (nonatomic) float radiusY;
        [Export ("radiusY")]
        float RadiusY { get; set;}
    }
}
