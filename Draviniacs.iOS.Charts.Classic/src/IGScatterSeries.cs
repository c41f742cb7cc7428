/*
 * Declares bindings for three native scatter series classes derived from IGScatterBase; the
 * MonoTouch generator maps each interface to the Objective-C class named in BaseType and each
 * Export to its selector.
 */
using System;
using MonoTouch;
using MonoTouch.UIKit;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
namespace Draviniacs {
    // @interface IGScatterSeries : IGScatterBase
    [BaseType (typeof(IGScatterBase), Name="IGScatterSeries")]
    interface IGScatterSeries {
        /// <summary>
        /// The generator emits a C# constructor that sends initWithKey: with the given string.
        /// </summary>
        [Export ("initWithKey:")]
        IntPtr Constructor (string key);
    }

    // @interface IGScatterLineSeries : IGScatterBase
    [BaseType (typeof(IGScatterBase), Name="IGScatterLineSeries")]
    interface IGScatterLineSeries {
        /// <summary>
        /// Same initWithKey: mapping; this class also adds an assigned enum property.
        /// </summary>
        [Export ("initWithKey:")]
        IntPtr Constructor (string key);

        // @property (nonatomic) IGUnknownValuePlotting unknownValuePlotting;
        [Export ("unknownValuePlotting", ArgumentSemantic.Assign)]
        IGUnknownValuePlotting UnknownValuePlotting { get; set;}
    }

    // @interface IGScatterSplineSeries : IGScatterBase
    [BaseType (typeof(IGScatterBase), Name="IGScatterSplineSeries")]
    interface IGScatterSplineSeries {
        [Export ("initWithKey:")]
        IntPtr Constructor (string key);

        // @property (nonatomic) float stiffness;
        [Export ("stiffness")]
        float Stiffness { get; set;}
    }
}
