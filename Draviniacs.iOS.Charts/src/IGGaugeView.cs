using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System;
using System.Diagnostics.CodeAnalysis;
using UIKit;

namespace Draviniacs
{
	// @interface IGGaugeView : UIView
	[BaseType(typeof(UIView))]
	interface IGGaugeView
	{
		// -(void)addRange:(IGGaugeRange * _Nonnull)range;
		[Export("addRange:")]
		void AddRange(IGGaugeRange range);

		// -(void)clearRanges;
		[Export("clearRanges")]
		void ClearRanges();

		// -(void)insertRange:(IGGaugeRange * _Nonnull)range atIndex:(NSInteger)index;
		[Export("insertRange:atIndex:")]
		void InsertRange(IGGaugeRange range, nint index);

		// -(BOOL)needleAtPoint:(CGPoint)point;
		[Export("needleAtPoint:")]
		bool NeedleAtPoint(CGPoint point);

		// -(CGPoint)pointForValue:(CGFloat)val atExtent:(CGFloat)extent;
		[Export("pointForValue:atExtent:")]
		CGPoint PointForValueAtExtent(nfloat val, nfloat extent);

		// -(void)removeRange:(IGGaugeRange * _Nonnull)range;
		[Export("removeRange:")]
		void RemoveRange(IGGaugeRange range);

		// -(CGFloat)valueForPoint:(CGPoint)point;
		[Export("valueForPoint:")]
		nfloat ValueForPoint(CGPoint point);

		// @property (copy, nonatomic) IGBrush * _Nullable backingBrush;
		[NullAllowed, Export("backingBrush", ArgumentSemantic.Copy)]
		IGBrush BackingBrush { get; set; }

		// @property (nonatomic) CGFloat backingCornerRadius;
		[Export("backingCornerRadius")]
		nfloat BackingCornerRadius { get; set; }

		// @property (nonatomic) CGFloat backingInnerExtent;
		[Export("backingInnerExtent")]
		nfloat BackingInnerExtent { get; set; }

		// @property (nonatomic) CGFloat backingOuterExtent;
		[Export("backingOuterExtent")]
		nfloat BackingOuterExtent { get; set; }

		// @property (copy, nonatomic) IGBrush * _Nullable backingOutline;
		[NullAllowed, Export("backingOutline", ArgumentSemantic.Copy)]
		IGBrush BackingOutline { get; set; }

		// @property (nonatomic) CGFloat backingOversweep;
		[Export("backingOversweep")]
		nfloat BackingOversweep { get; set; }

		// @property (nonatomic) enum IGGaugeBackingShape backingShape;
		[Export("backingShape", ArgumentSemantic.Assign)]
		IGGaugeBackingShape BackingShape { get; set; }

		// @property (nonatomic) CGFloat backingStrokeThickness;
		[Export("backingStrokeThickness")]
		nfloat BackingStrokeThickness { get; set; }

		// @property (nonatomic) CGFloat centerX;
		[Export("centerX")]
		nfloat CenterX { get; set; }

		// @property (nonatomic) CGFloat centerY;
		[Export("centerY")]
		nfloat CenterY { get; set; }

		// @property (weak, nonatomic) IGGaugeViewDelegate _Nullable delegate;
		[NullAllowed, Export("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		/// <summary>
		/// Typed view of the weak native delegate property; reading or writing Delegate goes
		/// through WeakDelegate, so both always refer to the same object. Because the property is
		/// weak, the gauge does not keep its delegate alive: the caller must hold its own
		/// reference, or the delegate can be released and callbacks simply stop without error.
		/// Assigning null through either property clears the delegate, which the NullAllowed on
		/// WeakDelegate permits. An object set through WeakDelegate that does not conform to
		/// IGGaugeViewDelegate will not read back as a usable typed delegate here.
		/// </summary>
		[Wrap ("WeakDelegate")]
		IGGaugeViewDelegate Delegate { get; set; }

		// @property (nonatomic) enum IGGaugeDuplicateLabelOmissionStrategy duplicateLabelOmissionStrategy;
		[Export("duplicateLabelOmissionStrategy", ArgumentSemantic.Assign)]
		IGGaugeDuplicateLabelOmissionStrategy DuplicateLabelOmissionStrategy { get; set; }

		// @property (readonly, copy, nonatomic) VisualGaugeData * _Nonnull exportVisualData;
		[Export("exportVisualData", ArgumentSemantic.Copy)]
		VisualGaugeData ExportVisualData { get; }

		// @property (copy, nonatomic) UIFont * _Nonnull font;
		[Export("font", ArgumentSemantic.Copy)]
		UIFont Font { get; set; }

		// @property (copy, nonatomic) IGBrush * _Nonnull fontBrush;
		[Export("fontBrush", ArgumentSemantic.Copy)]
		IGBrush FontBrush { get; set; }

		// @property (nonatomic) CGFloat interval;
		[Export("interval")]
		nfloat Interval { get; set; }

		// @property (nonatomic) CGFloat labelExtent;
		[Export("labelExtent")]
		nfloat LabelExtent { get; set; }

		// @property (nonatomic) CGFloat labelInterval;
		[Export("labelInterval")]
		nfloat LabelInterval { get; set; }

		// @property (nonatomic) CGFloat maximumValue;
		[Export("maximumValue")]
		nfloat MaximumValue { get; set; }

		// @property (nonatomic) CGFloat minimumValue;
		[Export("minimumValue")]
		nfloat MinimumValue { get; set; }

		// @property (copy, nonatomic) IGBrush * _Nonnull minorTickBrush;
		[Export("minorTickBrush", ArgumentSemantic.Copy)]
		IGBrush MinorTickBrush { get; set; }

		// @property (nonatomic) CGFloat minorTickCount;
		[Export("minorTickCount")]
		nfloat MinorTickCount { get; set; }

		// @property (nonatomic) CGFloat minorTickEndExtent;
		[Export("minorTickEndExtent")]
		nfloat MinorTickEndExtent { get; set; }

		// @property (nonatomic) CGFloat minorTickStartExtent;
		[Export("minorTickStartExtent")]
		nfloat MinorTickStartExtent { get; set; }

		// @property (nonatomic) CGFloat minorTickStrokeThickness;
		[Export("minorTickStrokeThickness")]
		nfloat MinorTickStrokeThickness { get; set; }

		// @property (nonatomic) CGFloat needleBaseFeatureExtent;
		[Export("needleBaseFeatureExtent")]
		nfloat NeedleBaseFeatureExtent { get; set; }

		// @property (nonatomic) CGFloat needleBaseFeatureWidthRatio;
		[Export("needleBaseFeatureWidthRatio")]
		nfloat NeedleBaseFeatureWidthRatio { get; set; }

		// @property (copy, nonatomic) IGBrush * _Nonnull needleBrush;
		[Export("needleBrush", ArgumentSemantic.Copy)]
		IGBrush NeedleBrush { get; set; }

		// @property (nonatomic) CGFloat needleEndExtent;
		[Export("needleEndExtent")]
		nfloat NeedleEndExtent { get; set; }

		// @property (nonatomic) CGFloat needleEndWidthRatio;
		[Export("needleEndWidthRatio")]
		nfloat NeedleEndWidthRatio { get; set; }

		// @property (copy, nonatomic) IGBrush * _Nonnull needleOutline;
		[Export("needleOutline", ArgumentSemantic.Copy)]
		IGBrush NeedleOutline { get; set; }

		// @property (copy, nonatomic) IGBrush * _Nonnull needlePivotBrush;
		[Export("needlePivotBrush", ArgumentSemantic.Copy)]
		IGBrush NeedlePivotBrush { get; set; }

		// @property (nonatomic) CGFloat needlePivotInnerWidthRatio;
		[Export("needlePivotInnerWidthRatio")]
		nfloat NeedlePivotInnerWidthRatio { get; set; }

		// @property (copy, nonatomic) IGBrush * _Nonnull needlePivotOutline;
		[Export("needlePivotOutline", ArgumentSemantic.Copy)]
		IGBrush NeedlePivotOutline { get; set; }

		// @property (nonatomic) enum IGGaugePivotShape needlePivotShape;
		[Export("needlePivotShape", ArgumentSemantic.Assign)]
		IGGaugePivotShape NeedlePivotShape { get; set; }

		// @property (nonatomic) CGFloat needlePivotStrokeThickness;
		[Export("needlePivotStrokeThickness")]
		nfloat NeedlePivotStrokeThickness { get; set; }

		// @property (nonatomic) CGFloat needlePivotWidthRatio;
		[Export("needlePivotWidthRatio")]
		nfloat NeedlePivotWidthRatio { get; set; }

		// @property (nonatomic) CGFloat needlePointFeatureExtent;
		[Export("needlePointFeatureExtent")]
		nfloat NeedlePointFeatureExtent { get; set; }

		// @property (nonatomic) CGFloat needlePointFeatureWidthRatio;
		[Export("needlePointFeatureWidthRatio")]
		nfloat NeedlePointFeatureWidthRatio { get; set; }

		// @property (nonatomic) enum IGGaugeNeedleShape needleShape;
		[Export("needleShape", ArgumentSemantic.Assign)]
		IGGaugeNeedleShape NeedleShape { get; set; }

		// @property (nonatomic) CGFloat needleStartExtent;
		[Export("needleStartExtent")]
		nfloat NeedleStartExtent { get; set; }

		// @property (nonatomic) CGFloat needleStartWidthRatio;
		[Export("needleStartWidthRatio")]
		nfloat NeedleStartWidthRatio { get; set; }

		// @property (nonatomic) CGFloat needleStrokeThickness;
		[Export("needleStrokeThickness")]
		nfloat NeedleStrokeThickness { get; set; }

		// @property (nonatomic) CGFloat radiusMultiplier;
		[Export("radiusMultiplier")]
		nfloat RadiusMultiplier { get; set; }

		// @property (copy, nonatomic) NSArray * _Nonnull rangeBrushes;
		[Export("rangeBrushes", ArgumentSemantic.Copy)]
		NSObject[] RangeBrushes { get; set; }

		// @property (copy, nonatomic) NSArray * _Nonnull rangeOutlines;
		[Export("rangeOutlines", ArgumentSemantic.Copy)]
		NSObject[] RangeOutlines { get; set; }

		// @property (readonly, copy, nonatomic) NSArray * _Nonnull ranges;
		[Export("ranges", ArgumentSemantic.Copy)]
		NSObject[] Ranges { get; }

		// @property (readonly, copy, nonatomic) UIColor * _Nonnull resolvedBackgroundColor;
		[Export("resolvedBackgroundColor", ArgumentSemantic.Copy)]
		UIColor ResolvedBackgroundColor { get; }

		// @property (readonly, copy, nonatomic) IGBrush * _Nonnull resolvedBackingBrush;
		[Export("resolvedBackingBrush", ArgumentSemantic.Copy)]
		IGBrush ResolvedBackingBrush { get; }

		// @property (readonly, copy, nonatomic) IGBrush * _Nonnull resolvedBackingOutline;
		[Export("resolvedBackingOutline", ArgumentSemantic.Copy)]
		IGBrush ResolvedBackingOutline { get; }

		// @property (readonly, copy, nonatomic) UIFont * _Nonnull resolvedFont;
		[Export("resolvedFont", ArgumentSemantic.Copy)]
		UIFont ResolvedFont { get; }

		// @property (readonly, copy, nonatomic) IGBrush * _Nonnull resolvedFontBrush;
		[Export("resolvedFontBrush", ArgumentSemantic.Copy)]
		IGBrush ResolvedFontBrush { get; }

		// @property (readonly, copy, nonatomic) IGBrush * _Nonnull resolvedMinorTickBrush;
		[Export("resolvedMinorTickBrush", ArgumentSemantic.Copy)]
		IGBrush ResolvedMinorTickBrush { get; }

		// @property (readonly, copy, nonatomic) IGBrush * _Nonnull resolvedNeedleBrush;
		[Export("resolvedNeedleBrush", ArgumentSemantic.Copy)]
		IGBrush ResolvedNeedleBrush { get; }

		// @property (readonly, copy, nonatomic) IGBrush * _Nonnull resolvedNeedleOutline;
		[Export("resolvedNeedleOutline", ArgumentSemantic.Copy)]
		IGBrush ResolvedNeedleOutline { get; }

		// @property (readonly, copy, nonatomic) IGBrush * _Nonnull resolvedNeedlePivotBrush;
		[Export("resolvedNeedlePivotBrush", ArgumentSemantic.Copy)]
		IGBrush ResolvedNeedlePivotBrush { get; }

		// @property (readonly, copy, nonatomic) IGBrush * _Nonnull resolvedNeedlePivotOutline;
		[Export("resolvedNeedlePivotOutline", ArgumentSemantic.Copy)]
		IGBrush ResolvedNeedlePivotOutline { get; }

		// @property (readonly, copy, nonatomic) NSArray * _Nonnull resolvedRangeBrushes;
		[Export("resolvedRangeBrushes", ArgumentSemantic.Copy)]
		NSObject[] ResolvedRangeBrushes { get; }

		// @property (readonly, copy, nonatomic) NSArray * _Nonnull resolvedRangeOutlines;
		[Export("resolvedRangeOutlines", ArgumentSemantic.Copy)]
		NSObject[] ResolvedRangeOutlines { get; }

		// @property (readonly, copy, nonatomic) IGBrush * _Nonnull resolvedScaleBrush;
		[Export("resolvedScaleBrush", ArgumentSemantic.Copy)]
		IGBrush ResolvedScaleBrush { get; }

		// @property (readonly, copy, nonatomic) IGBrush * _Nonnull resolvedTickBrush;
		[Export("resolvedTickBrush", ArgumentSemantic.Copy)]
		IGBrush ResolvedTickBrush { get; }

		// @property (copy, nonatomic) IGBrush * _Nonnull scaleBrush;
		[Export("scaleBrush", ArgumentSemantic.Copy)]
		IGBrush ScaleBrush { get; set; }

		// @property (nonatomic) CGFloat scaleEndAngle;
		[Export("scaleEndAngle")]
		nfloat ScaleEndAngle { get; set; }

		// @property (nonatomic) CGFloat scaleEndExtent;
		[Export("scaleEndExtent")]
		nfloat ScaleEndExtent { get; set; }

		// @property (nonatomic) CGFloat scaleOversweep;
		[Export("scaleOversweep")]
		nfloat ScaleOversweep { get; set; }

		// @property (nonatomic) enum IGGaugeScaleOversweepShape scaleOversweepShape;
		[Export("scaleOversweepShape", ArgumentSemantic.Assign)]
		IGGaugeScaleOversweepShape ScaleOversweepShape { get; set; }

		// @property (nonatomic) CGFloat scaleStartAngle;
		[Export("scaleStartAngle")]
		nfloat ScaleStartAngle { get; set; }

		// @property (nonatomic) CGFloat scaleStartExtent;
		[Export("scaleStartExtent")]
		nfloat ScaleStartExtent { get; set; }

		// @property (nonatomic) enum IGSweepDirection scaleSweepDirection;
		[Export("scaleSweepDirection", ArgumentSemantic.Assign)]
		IGSweepDirection ScaleSweepDirection { get; set; }

		// @property (retain, nonatomic) IGGaugeThemeDefinition _Nonnull theme;
		[Export("theme", ArgumentSemantic.Retain)]
		IGGaugeThemeDefinition Theme { get; set; }

		// @property (copy, nonatomic) IGBrush * _Nonnull tickBrush;
		[Export("tickBrush", ArgumentSemantic.Copy)]
		IGBrush TickBrush { get; set; }

		// @property (nonatomic) CGFloat tickEndExtent;
		[Export("tickEndExtent")]
		nfloat TickEndExtent { get; set; }

		// @property (nonatomic) CGFloat tickStartExtent;
		[Export("tickStartExtent")]
		nfloat TickStartExtent { get; set; }

		// @property (nonatomic) CGFloat tickStrokeThickness;
		[Export("tickStrokeThickness")]
		nfloat TickStrokeThickness { get; set; }

		// @property (nonatomic) NSTimeInterval transitionDuration;
		[Export("transitionDuration")]
		double TransitionDuration { get; set; }

		// @property (nonatomic) CGFloat value;
		[Export("value")]
		nfloat Value { get; set; }
	}
}
