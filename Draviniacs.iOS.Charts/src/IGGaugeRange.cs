using Foundation;
using ObjCRuntime;
using System;

namespace Draviniacs
{
    // @interface IGGaugeRange : NSObject
    [BaseType(typeof(NSObject))]
    interface IGGaugeRange
    {
        // @property(nonatomic, retain) IGBrush* brush;
        [Export("brush", ArgumentSemantic.Retain)]
        IGBrush Brush { get; set; }

        // @property(nonatomic) CGFloat endValue;
        [Export("endValue", ArgumentSemantic.Assign)]
        nfloat EndValue { get; set; }

        // @property(nonatomic) CGFloat innerEndExtent;
        [Export("innerEndExtent", ArgumentSemantic.Assign)]
        nfloat InnerEndExtent { get; set; }

        // @property(nonatomic) CGFloat innerStartExtent;
        [Export("innerStartExtent", ArgumentSemantic.Assign)]
        nfloat InnerStartExtent { get; set; }

        // @property(nonatomic) CGFloat outerEndExtent;
        [Export("outerEndExtent", ArgumentSemantic.Assign)]
        nfloat OuterEndExtent { get; set; }

        // @property(nonatomic) CGFloat outerStartExtent;
        [Export("outerStartExtent", ArgumentSemantic.Assign)]
        nfloat OuterStartExtent { get; set; }

        // @property(nonatomic, retain) IGBrush* outline;
        [Export("outline", ArgumentSemantic.Retain)]
        IGBrush Outline { get; set; }

        // @property(nonatomic) CGFloat startValue;
        [Export("startValue", ArgumentSemantic.Assign)]
        nfloat StartValue { get; set; }

        // @property(nonatomic) CGFloat strokeThickness;
        [Export("strokeThickness", ArgumentSemantic.Assign)]
        nfloat StrokeThickness { get; set; }
    }
}
