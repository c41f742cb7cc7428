using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms;



namespace DaldeTec.Controls {
    /// <summary>
    /// A Xamarin.Forms view that holds the gauge's settings as bindable properties and forwards
    /// geometry queries to MethodResponder. Every property except Font and Ranges has a
    /// validateValue callback that calls MarkHasValue with the property's name as a string literal
    /// and then returns true. No value is therefore ever rejected, and each assignment reaches
    /// MarkHasValue before the value is stored. Renaming a property without changing its literal
    /// would pass the old name. All properties default to OneWay binding, so a binding declared
    /// without a Mode does not write back into its source.
    /// </summary>
    public class XFRadialGauge : ViewBase
    {/// <summary>
        /// Identifies the RangeBrushes dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RangeBrushesProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.BrushCollection>(p => p.RangeBrushes, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("RangeBrushes"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the RangeOutlines dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RangeOutlinesProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.BrushCollection>(p => p.RangeOutlines, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("RangeOutlines"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the MinimumValue dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty MinimumValueProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.MinimumValue, 0d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("MinimumValue"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the MaximumValue dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty MaximumValueProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.MaximumValue, 100d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("MaximumValue"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the Interval dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty IntervalProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.Interval, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("Interval"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the CenterX dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty CenterXProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.CenterX, 0.5d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("CenterX"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the CenterY dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty CenterYProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.CenterY, 0.5d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("CenterY"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the Value dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ValueProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.Value, 0d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("Value"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the ScaleStartAngle dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ScaleStartAngleProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.ScaleStartAngle, 135d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("ScaleStartAngle"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the ScaleEndAngle dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ScaleEndAngleProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.ScaleEndAngle, 45d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("ScaleEndAngle"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the ScaleSweepDirection dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ScaleSweepDirectionProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.SweepDirection>(p => p.ScaleSweepDirection, DaldeTec.SweepDirection.Clockwise, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("ScaleSweepDirection"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the TransitionDuration dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TransitionDurationProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, int>(p => p.TransitionDuration, 0, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("TransitionDuration"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedleBrush dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedleBrushProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.Brush>(p => p.NeedleBrush, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedleBrush"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedleOutline dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedleOutlineProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.Brush>(p => p.NeedleOutline, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedleOutline"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedleStartExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedleStartExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedleStartExtent, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedleStartExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedleEndExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedleEndExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedleEndExtent, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedleEndExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedleShape dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedleShapeProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.RadialGaugeNeedleShape>(p => p.NeedleShape, DaldeTec.RadialGaugeNeedleShape.None, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedleShape"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedleStartWidthRatio dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedleStartWidthRatioProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedleStartWidthRatio, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedleStartWidthRatio"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedleEndWidthRatio dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedleEndWidthRatioProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedleEndWidthRatio, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedleEndWidthRatio"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedleBaseFeatureWidthRatio dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedleBaseFeatureWidthRatioProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedleBaseFeatureWidthRatio, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedleBaseFeatureWidthRatio"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedleBaseFeatureExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedleBaseFeatureExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedleBaseFeatureExtent, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedleBaseFeatureExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedlePointFeatureWidthRatio dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedlePointFeatureWidthRatioProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedlePointFeatureWidthRatio, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedlePointFeatureWidthRatio"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedlePointFeatureExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedlePointFeatureExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedlePointFeatureExtent, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedlePointFeatureExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedlePivotWidthRatio dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedlePivotWidthRatioProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedlePivotWidthRatio, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedlePivotWidthRatio"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedlePivotInnerWidthRatio dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedlePivotInnerWidthRatioProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedlePivotInnerWidthRatio, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedlePivotInnerWidthRatio"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedlePivotShape dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedlePivotShapeProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.RadialGaugePivotShape>(p => p.NeedlePivotShape, DaldeTec.RadialGaugePivotShape.None, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedlePivotShape"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the ScaleStartExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ScaleStartExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.ScaleStartExtent, 0.5d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("ScaleStartExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedlePivotBrush dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedlePivotBrushProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.Brush>(p => p.NeedlePivotBrush, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedlePivotBrush"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedlePivotOutline dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedlePivotOutlineProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.Brush>(p => p.NeedlePivotOutline, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedlePivotOutline"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedleStrokeThickness dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedleStrokeThicknessProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedleStrokeThickness, 1.0d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedleStrokeThickness"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the NeedlePivotStrokeThickness dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty NeedlePivotStrokeThicknessProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.NeedlePivotStrokeThickness, 1d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("NeedlePivotStrokeThickness"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the ScaleEndExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ScaleEndExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.ScaleEndExtent, 0.57d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("ScaleEndExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the LabelExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty LabelExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.LabelExtent, 0.65d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("LabelExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the LabelInterval dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty LabelIntervalProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.LabelInterval, double.NaN, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("LabelInterval"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the TickStartExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TickStartExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.TickStartExtent, 0.5d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("TickStartExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the TickEndExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TickEndExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.TickEndExtent, 0.57d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("TickEndExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the TickStrokeThickness dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TickStrokeThicknessProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.TickStrokeThickness, 3d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("TickStrokeThickness"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the TickBrush dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TickBrushProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.Brush>(p => p.TickBrush, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("TickBrush"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the FontBrush dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty FontBrushProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.Brush>(p => p.FontBrush, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("FontBrush"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the MinorTickStartExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty MinorTickStartExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.MinorTickStartExtent, 0.54d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("MinorTickStartExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the MinorTickEndExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty MinorTickEndExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.MinorTickEndExtent, 0.57d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("MinorTickEndExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the MinorTickStrokeThickness dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty MinorTickStrokeThicknessProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.MinorTickStrokeThickness, 2d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("MinorTickStrokeThickness"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the MinorTickBrush dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty MinorTickBrushProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.Brush>(p => p.MinorTickBrush, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("MinorTickBrush"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the MinorTickCount dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty MinorTickCountProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.MinorTickCount, 3d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("MinorTickCount"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the ScaleBrush dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ScaleBrushProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.Brush>(p => p.ScaleBrush, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("ScaleBrush"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the BackingBrush dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty BackingBrushProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.Brush>(p => p.BackingBrush, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("BackingBrush"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the BackingOutline dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty BackingOutlineProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.Brush>(p => p.BackingOutline, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("BackingOutline"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the BackingStrokeThickness dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty BackingStrokeThicknessProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.BackingStrokeThickness, 12d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("BackingStrokeThickness"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the BackingOuterExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty BackingOuterExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.BackingOuterExtent, 0.82d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("BackingOuterExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the BackingOversweep dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty BackingOversweepProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.BackingOversweep, 3d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("BackingOversweep"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the ScaleOversweep dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ScaleOversweepProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.ScaleOversweep, 2.8d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("ScaleOversweep"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the ScaleOversweepShape dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ScaleOversweepShapeProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.RadialGaugeScaleOversweepShape>(p => p.ScaleOversweepShape, DaldeTec.RadialGaugeScaleOversweepShape.Auto, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("ScaleOversweepShape"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the BackingCornerRadius dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty BackingCornerRadiusProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.BackingCornerRadius, 4d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("BackingCornerRadius"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the BackingInnerExtent dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty BackingInnerExtentProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.BackingInnerExtent, 0.12d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("BackingInnerExtent"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the BackingShape dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty BackingShapeProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.RadialGaugeBackingShape>(p => p.BackingShape, DaldeTec.RadialGaugeBackingShape.Circular, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("BackingShape"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the RadiusMultiplier dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RadiusMultiplierProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.RadiusMultiplier, 1d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("RadiusMultiplier"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the DuplicateLabelOmissionStrategy dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty DuplicateLabelOmissionStrategyProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.RadialGaugeDuplicateLabelOmissionStrategy>(p => p.DuplicateLabelOmissionStrategy, DaldeTec.RadialGaugeDuplicateLabelOmissionStrategy.OmitLast, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("DuplicateLabelOmissionStrategy"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the TransitionProgress dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty TransitionProgressProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.TransitionProgress, 0d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("TransitionProgress"); return true; }, null, null, null); 

        /// <summary>
        /// Static fields, including RangesProperty declared further down, are all initialised
        /// before any instance constructor runs. The call below can therefore rely on the property
        /// being registered.
        /// </summary>
        public XFRadialGauge()
        {
            // RangesProperty defaults to null and its validation rejects null. The collection must
            // therefore be created here, and each gauge gets its own instance instead of sharing a
            // default object.
            OnCreateRadialGauge();
        }
        
        /// <summary>
        ///Defines range brushes used by the RadialGauge.
        /// </summary>
        /// <remarks>
        /// The <see cref="XFRadialGauge"/> control displays ranges of values differently if the brush (and outline) for a range is defined. If the brush/outline are not defined the range is represented by a tick/minor tick that spans the range extent. Otherwise the range is represented by a polygon, with the inner and outer perimeters determined by the inner and outer radii of the scale. The start extent is defined by the value of the <see cref="XFRadialGauge.ScaleStartExtentProperty"/> dependency property and the end extent by the value of the <see cref="XFRadialGauge.ScaleEndExtentProperty"/> dependency property. The start angle is defined by the <see cref="XFRadialGauge.ScaleStartAngleProperty"/> dependency property and the end angle by the <see cref="XFRadialGauge.ScaleEndAngleProperty"/> dependency property.
        /// </remarks>
        /// <seealso cref="XFRadialGauge.RangeOutlines"/>
        public DaldeTec.BrushCollection RangeBrushes
        {
            // Defaults to null. The collection is stored by reference, so replacing it is a
            // property change, but editing its items raises no change for RangeBrushes from this
            // property.
            get { return (DaldeTec.BrushCollection)this.GetValue(RangeBrushesProperty); }
            set { this.SetValue(RangeBrushesProperty, value); }
        }

        /// <summary>
        ///Defines range outlines used by the RadialGauge.
        /// </summary>
        /// <remarks>
        /// The <see cref="XFRadialGauge"/> control displays ranges of values differently if the brush (and outline) for a range is defined. If the brush/outline are not defined the range is represented by a tick/minor tick that spans the range extent. Otherwise the range is represented by a polygon, with the inner and outer perimeters determined by the inner and outer radii of the scale. The start extent is defined by the value of the <see cref="XFRadialGauge.ScaleStartExtentProperty"/> dependency property and the end extent by the value of the <see cref="XFRadialGauge.ScaleEndExtentProperty"/> dependency property. The start angle is defined by the <see cref="XFRadialGauge.ScaleStartAngleProperty"/> dependency property and the end angle by the <see cref="XFRadialGauge.ScaleEndAngleProperty"/> dependency property.
        /// </remarks>
        /// <seealso cref="XFRadialGauge.RangeBrushes"/>
        public DaldeTec.BrushCollection RangeOutlines
        {
            // Defaults to null, and like RangeBrushes only replacing the whole collection is a
            // property change here.
            get { return (DaldeTec.BrushCollection)this.GetValue(RangeOutlinesProperty); }
            set { this.SetValue(RangeOutlinesProperty, value); }
        }

        /// <summary>
        ///Defines the minimum value used by the RadialGauge.
        /// </summary>
        /// <remarks>
        ///The <see cref="XFRadialGauge.MinimumValueProperty"/> dependency property is used to define the actual value that corresponds to the start angle of the gauge scale. All ticks and labels will be positioned in relationship to this value.
        /// </remarks>
        /// <seealso cref="MaximumValueProperty"/>
        public double MinimumValue
        {
            // Defaults to 0. Nothing here requires MinimumValue to be less than MaximumValue; the
            // two can be set in either order without validation.
            get { return (double)this.GetValue(MinimumValueProperty); }
            set { this.SetValue(MinimumValueProperty, value); }
        }

        /// <summary>
        ///Defines the maximum value used by the RadialGauge.
        /// </summary>
        /// <remarks>
        ///The <see cref="XFRadialGauge.MaximumValueProperty"/> dependency property is used to define the actual value that corresponds to the end angle of the gauge scale. All ticks and labels will be positioned in relationship to this value.
        /// </remarks>
        /// <seealso cref="MinimumValueProperty"/>
        public double MaximumValue
        {
            // Defaults to 100, giving a default range of 0 to 100.
            get { return (double)this.GetValue(MaximumValueProperty); }
            set { this.SetValue(MaximumValueProperty, value); }
        }

        /// <summary>
        ///Defines the interval that should be used between ticks and labels.
        /// </summary>
        /// <remarks>
        ///The <see cref="XFRadialGauge.IntervalProperty"/> dependency property is used to define the value interval between ticks and labels along the scale. If no interval is specified the interval may be computed based on the value of the <see cref="XFRadialGauge.MinorTickCountProperty"/> dependency property (if defined) or an internal computation algorithm.
        /// </remarks>
        /// <seealso cref="LabelIntervalProperty"/>
        public double Interval
        {
            // Defaults to NaN. Because NaN is unequal to itself, code that reads this property
            // must use double.IsNaN to detect the unset state. Nothing here rejects zero or
            // negative intervals.
            get { return (double)this.GetValue(IntervalProperty); }
            set { this.SetValue(IntervalProperty, value); }
        }

        /// <summary>
        ///Defines the horizontal center point of the needle pivot and scale
        /// </summary>
        /// <remarks>
        ///The value is expressed as a ratio of the width of the entire control. The value specifies the horizontal center point of needle pivot and scale.
        /// </remarks>
        /// <seealso cref="CenterYProperty"/>
        public double CenterX
        {
            // Defaults to 0.5. No bounds are enforced, so values outside 0 to 1 are stored as
            // given.
            get { return (double)this.GetValue(CenterXProperty); }
            set { this.SetValue(CenterXProperty, value); }
        }

        /// <summary>
        ///Defines the vertical center point of the needle pivot and scale
        /// </summary>
        /// <remarks>
        ///The value is expressed as a ratio of the height of the entire control. The value specifies the vertical center point of needle pivot and scale.
        /// </remarks>
        /// <seealso cref="CenterXProperty"/>
        public double CenterY
        {
            // Defaults to 0.5, unbounded like CenterX.
            get { return (double)this.GetValue(CenterYProperty); }
            set { this.SetValue(CenterYProperty, value); }
        }

        /// <summary>
        ///Defines the value that should be indicated by the gauge's needle.
        /// </summary>
        /// <remarks>
        ///The value of this property corresponds to the value along the scale that the gauge's needle will point at.
        /// </remarks>
        public double Value
        {
            // Defaults to 0. Nothing in this setter clamps it to the MinimumValue to MaximumValue
            // range.
            get { return (double)this.GetValue(ValueProperty); }
            set { this.SetValue(ValueProperty, value); }
        }

        /// <summary>
        ///Defines the angle value that corresponds to the first tick along the gauge scale.
        /// </summary>
        /// <remarks>
        ///The value is defined in degrees. The default value of <i>135</i> is used for scale start angle. Since the default direction of the scale is clockwise (<i>ScaleSweepDirection == SweepDirection.Clockwise</i>) this will cause the scale to be drawn from the lower left corner of control pointing towards the upper right corner.
        /// </remarks>
        /// <seealso cref="XFRadialGauge.ScaleEndAngleProperty"/>
        /// <seealso cref="XFRadialGauge.ScaleSweepDirectionProperty"/>
        public double ScaleStartAngle
        {
            // Defaults to 135 degrees. Any double is accepted; nothing here normalises it into 0
            // to 360.
            get { return (double)this.GetValue(ScaleStartAngleProperty); }
            set { this.SetValue(ScaleStartAngleProperty, value); }
        }

        /// <summary>
        ///Defines the angle value that corresponds to the last tick along the gauge scale.
        /// </summary>
        /// <remarks>
        ///The value is defined in degrees. The default value of <i>45</i> is used for the scale end angle. Since the default direction of the scale is clockwise this will cause the scale to be drawn from the lower left corner of control to the upper right corner. However, since the angle value is 45 degrees end of the scale will not touch the right edge of the control.
        /// </remarks>
        /// <seealso cref="XFRadialGauge.ScaleStartAngleProperty"/>
        /// <seealso cref="XFRadialGauge.ScaleSweepDirectionProperty"/>
        public double ScaleEndAngle
        {
            // Defaults to 45 degrees, with no normalisation or ordering check against
            // ScaleStartAngle.
            get { return (double)this.GetValue(ScaleEndAngleProperty); }
            set { this.SetValue(ScaleEndAngleProperty, value); }
        }

        /// <summary>
        ///Defines the direction that will be used when drawing the ticks along the scale.
        /// </summary>
        /// <remarks>
        ///The gauge scale always starts at the <see cref="XFRadialGauge.MinimumValue"/> property value and continues towards the <see cref="XFRadialGauge.MaximumValue"/> value irrespective of the values specified in <see cref="XFRadialGauge.ScaleStartAngle"/> and <see cref="XFRadialGauge.ScaleEndAngle"/> properties. The angle values however need to be provided in the properties consistent with the direction in which the scale should be drawn.
        ///Possible values for the <see cref="XFRadialGauge.ScaleSweepDirectionProperty"/> dependency property are defined in the <i>SweepDirection</i> enumeration.
        /// </remarks>
        /// <seealso cref="XFRadialGauge.ScaleStartAngleProperty"/>
        /// <seealso cref="XFRadialGauge.ScaleEndAngleProperty"/>
        public DaldeTec.SweepDirection ScaleSweepDirection
        {
            // Defaults to SweepDirection.Clockwise.
            get { return (DaldeTec.SweepDirection)this.GetValue(ScaleSweepDirectionProperty); }
            set { this.SetValue(ScaleSweepDirectionProperty, value); }
        }

        /// <summary>
        ///Defines the amount of time (in milliseconds) to be used for state transitions.
        /// </summary>
        /// <remarks>
        ///The value is defined in milliseconds. The default value for this property is 0 indicating that no transitions should be used. Positive values should be used to enable transitions.
        /// </remarks>
        public int TransitionDuration
        {
            // An int in milliseconds, defaulting to 0. Nothing here rejects negative values.
            get { return (int)this.GetValue(TransitionDurationProperty); }
            set { this.SetValue(TransitionDurationProperty, value); }
        }

        /// <summary>
        ///Defines the brush that will be used to fill the gauge needle.
        /// </summary>
        public DaldeTec.Brush NeedleBrush
        {
            // Defaults to null, as do the other Brush properties in this class.
            get { return (DaldeTec.Brush)this.GetValue(NeedleBrushProperty); }
            set { this.SetValue(NeedleBrushProperty, value); }
        }

        /// <summary>
        ///Defines the brush that will be used to outline the gauge needle.
        /// </summary>
        public DaldeTec.Brush NeedleOutline
        {
            get { return (DaldeTec.Brush)this.GetValue(NeedleOutlineProperty); }
            set { this.SetValue(NeedleOutlineProperty, value); }
        }

        /// <summary>
        ///Defines the distance from the center of the gauge scale to the gauge needle anchor point.
        /// </summary>
        /// <seealso cref="XFRadialGauge.NeedleEndExtentProperty"/> 
        public double NeedleStartExtent
        {
            // Defaults to NaN, as do NeedleEndExtent and every needle width, feature and pivot
            // ratio below through NeedlePivotInnerWidthRatio. All of them must be tested with
            // double.IsNaN and not compared with ==.
            get { return (double)this.GetValue(NeedleStartExtentProperty); }
            set { this.SetValue(NeedleStartExtentProperty, value); }
        }

        /// <summary>
        ///Defines the distance from the center of the gauge scale to the gauge needle end point.
        /// </summary>
        /// <seealso cref="XFRadialGauge.NeedleStartExtentProperty"/> 
        public double NeedleEndExtent
        {
            get { return (double)this.GetValue(NeedleEndExtentProperty); }
            set { this.SetValue(NeedleEndExtentProperty, value); }
        }

        /// <summary>
        ///Defines the shape of the needle.
        /// </summary>
        public DaldeTec.RadialGaugeNeedleShape NeedleShape
        {
            // Defaults to RadialGaugeNeedleShape.None.
            get { return (DaldeTec.RadialGaugeNeedleShape)this.GetValue(NeedleShapeProperty); }
            set { this.SetValue(NeedleShapeProperty, value); }
        }

        /// <summary>
        ///Defines the radial width of the base of the needle as a percent of the control width.
        /// </summary>
        /// <seealso cref="NeedleEndWidthRatioProperty"/> 
        public double NeedleStartWidthRatio
        {
            get { return (double)this.GetValue(NeedleStartWidthRatioProperty); }
            set { this.SetValue(NeedleStartWidthRatioProperty, value); }
        }

        /// <summary>
        ///Defines the radial width of the tip of the needle as a percent of the control width.
        /// </summary>
        /// <seealso cref="NeedleStartWidthRatioProperty"/> 
        public double NeedleEndWidthRatio
        {
            get { return (double)this.GetValue(NeedleEndWidthRatioProperty); }
            set { this.SetValue(NeedleEndWidthRatioProperty, value); }
        }

        /// <summary>
        ///Defines the width of the needle base as a ratio of the control width.
        /// </summary>
        /// <seealso cref="NeedleEndWidthRatioProperty"/> 
        public double NeedleBaseFeatureWidthRatio
        {
            get { return (double)this.GetValue(NeedleBaseFeatureWidthRatioProperty); }
            set { this.SetValue(NeedleBaseFeatureWidthRatioProperty, value); }
        }

        /// <summary>
        ///Defines the extent of the needle base as a ratio of the control width.
        /// </summary>
        /// <seealso cref="NeedleEndWidthRatioProperty"/> 
        public double NeedleBaseFeatureExtent
        {
            get { return (double)this.GetValue(NeedleBaseFeatureExtentProperty); }
            set { this.SetValue(NeedleBaseFeatureExtentProperty, value); }
        }

        /// <summary>
        ///Defines the radial width of the tip of the needle as a percent of the control width.
        /// </summary>
        /// <seealso cref="NeedleBaseFeatureWidthRatioProperty"/> 
        public double NeedlePointFeatureWidthRatio
        {
            get { return (double)this.GetValue(NeedlePointFeatureWidthRatioProperty); }
            set { this.SetValue(NeedlePointFeatureWidthRatioProperty, value); }
        }

        /// <summary>
        ///Defines the extent of the needle point as a ratio of the control width.
        /// </summary>
        /// <seealso cref="NeedleBaseFeatureExtentProperty"/> 
        public double NeedlePointFeatureExtent
        {
            get { return (double)this.GetValue(NeedlePointFeatureExtentProperty); }
            set { this.SetValue(NeedlePointFeatureExtentProperty, value); }
        }

        /// <summary>
        ///Defines the width of the needle pivot as a ratio of the control width.
        /// </summary>
        /// <seealso cref="NeedlePivotInnerWidthRatioProperty"/> 
        public double NeedlePivotWidthRatio
        {
            get { return (double)this.GetValue(NeedlePivotWidthRatioProperty); }
            set { this.SetValue(NeedlePivotWidthRatioProperty, value); }
        }

        /// <summary>
        ///Defines the width of the inner needle pivot rendering as a ratio of the control width.
        /// </summary>
        /// <seealso cref="NeedlePivotWidthRatioProperty"/> 
        public double NeedlePivotInnerWidthRatio
        {
            get { return (double)this.GetValue(NeedlePivotInnerWidthRatioProperty); }
            set { this.SetValue(NeedlePivotInnerWidthRatioProperty, value); }
        }

        /// <summary>
        ///Defines the shape of the needle pivot.
        /// </summary>
        public DaldeTec.RadialGaugePivotShape NeedlePivotShape
        {
            // Defaults to RadialGaugePivotShape.None.
            get { return (DaldeTec.RadialGaugePivotShape)this.GetValue(NeedlePivotShapeProperty); }
            set { this.SetValue(NeedlePivotShapeProperty, value); }
        }

        /// <summary>
        ///Defines the distance (as a value of the range 0.0 - 1.0 representing percent of the control width) from the center of the control that the gauge scale should start.
        /// </summary>
        /// <remarks>
        ///The value is expressed as a ratio (ranging between 0.0 and 1.0) of the width of the entire control. This value is ratio not of the total width of the control but half of it; this is because the center of the control is used as a point of reference.
        /// </remarks>
        /// <seealso cref="XFRadialGauge.ScaleEndExtentProperty"/>
        public double ScaleStartExtent
        {
            // Defaults to 0.5. With ScaleEndExtent at 0.57, the default scale band spans 0.5 to
            // 0.57, the same band the major ticks use.
            get { return (double)this.GetValue(ScaleStartExtentProperty); }
            set { this.SetValue(ScaleStartExtentProperty, value); }
        }

        /// <summary>
        ///Defines the brush used to fill the circular needle pivot.
        /// </summary>
        public DaldeTec.Brush NeedlePivotBrush
        {
            get { return (DaldeTec.Brush)this.GetValue(NeedlePivotBrushProperty); }
            set { this.SetValue(NeedlePivotBrushProperty, value); }
        }

        /// <summary>
        ///Defines the brush used to outline the circular needle pivot.
        /// </summary>
        public DaldeTec.Brush NeedlePivotOutline
        {
            get { return (DaldeTec.Brush)this.GetValue(NeedlePivotOutlineProperty); }
            set { this.SetValue(NeedlePivotOutlineProperty, value); }
        }

        /// <summary>
        ///Defines the stroke thickness of needle outline.
        /// </summary>
        public double NeedleStrokeThickness
        {
            // Defaults to 1.
            get { return (double)this.GetValue(NeedleStrokeThicknessProperty); }
            set { this.SetValue(NeedleStrokeThicknessProperty, value); }
        }

        /// <summary>
        ///Defines the stroke thickness of needle pivot outline.
        /// </summary>
        public double NeedlePivotStrokeThickness
        {
            // Defaults to 1.
            get { return (double)this.GetValue(NeedlePivotStrokeThicknessProperty); }
            set { this.SetValue(NeedlePivotStrokeThicknessProperty, value); }
        }

        /// <summary>
        ///Defines the distance (as a value of the range 0.0 - 1.0 representing percent of the control width) from the center of the control that the gauge scale should end (counter-clockwise).
        /// </summary>
        /// <remarks>
        ///The value is expressed as a ratio (ranging between 0.0 and 1.0) of the width of the entire control. This value is ratio not of the total width of the control but half of it; this is because the center of the control is used as a point of reference.
        /// </remarks>
        /// <seealso cref="XFRadialGauge.ScaleStartExtentProperty"/>
        public double ScaleEndExtent
        {
            // Defaults to 0.57. Nothing here checks that it exceeds ScaleStartExtent.
            get { return (double)this.GetValue(ScaleEndExtentProperty); }
            set { this.SetValue(ScaleEndExtentProperty, value); }
        }

        /// <summary>
        ///Defines the distance (as a value of the range 0.0 - 1.0 representing percent of the control width) from the center of the control that the gauge scale labels end.
        /// </summary>
        /// <remarks>
        ///The value is expressed as a ratio (ranging between 0.0 and 1.0) of the width of the entire control. This value is ratio not of the total width of the control but half of it; this is because the center of the control is used as a point of reference.
        /// </remarks>
        public double LabelExtent
        {
            // Defaults to 0.65, outside the default scale and tick bands that end at 0.57, so
            // labels sit beyond the ticks by default.
            get { return (double)this.GetValue(LabelExtentProperty); }
            set { this.SetValue(LabelExtentProperty, value); }
        }

        /// <summary>
        ///Defines the interval that should be used between the gauge labels.
        /// </summary>
        /// <remarks>
        ///The <see cref="XFRadialGauge.LabelIntervalProperty"/> dependency property is used to define the value interval between labels along the scale. The value specified does not, unlike the value of the <see cref="XFRadialGauge.IntervalProperty"/>, need to be divisible by the values specified in <see cref="XFRadialGauge.MinimumValueProperty"/> and <see cref="XFRadialGauge.MaximumValueProperty"/> dependency property values.
        /// </remarks>
        /// <seealso cref="IntervalProperty"/>
        public double LabelInterval
        {
            // Defaults to NaN like Interval, and needs the same double.IsNaN test. Zero and
            // negative values are not rejected here.
            get { return (double)this.GetValue(LabelIntervalProperty); }
            set { this.SetValue(LabelIntervalProperty, value); }
        }

        /// <summary>
        ///Defines the distance (as a value of the range 0.0 - 1.0 representing percent of the control width) from the center of the control where the gauge ticks should start.
        /// </summary>
        /// <remarks>
        ///The value is expressed as a ratio (ranging between 0.0 and 1.0) of the width of the entire control. This value is ratio not of the total width of the control but half of it; this is because the center of the control is used as a point of reference.
        /// </remarks>
        public double TickStartExtent
        {
            // Defaults to 0.5, matching ScaleStartExtent.
            get { return (double)this.GetValue(TickStartExtentProperty); }
            set { this.SetValue(TickStartExtentProperty, value); }
        }

        /// <summary>
        ///Defines the distance (as a value of the range 0.0 - 1.0 representing percent of the control width) from the center of the control where the gauge ticks end.
        /// </summary>
        /// <remarks>
        ///The value is expressed as a ratio (ranging between 0.0 and 1.0) of the width of the entire control. This value is ratio not of the total width of the control but half of it; this is because the center of the control is used as a point of reference.
        /// </remarks>
        public double TickEndExtent
        {
            // Defaults to 0.57, matching ScaleEndExtent.
            get { return (double)this.GetValue(TickEndExtentProperty); }
            set { this.SetValue(TickEndExtentProperty, value); }
        }

        /// <summary>
        ///Defines the stroke thickness of ticks.
        /// </summary>
        public double TickStrokeThickness
        {
            // Defaults to 3.
            get { return (double)this.GetValue(TickStrokeThicknessProperty); }
            set { this.SetValue(TickStrokeThicknessProperty, value); }
        }

        /// <summary>
        ///Defines the brush used to draw the ticks.
        /// </summary>
        public DaldeTec.Brush TickBrush
        {
            get { return (DaldeTec.Brush)this.GetValue(TickBrushProperty); }
            set { this.SetValue(TickBrushProperty, value); }
        }

        /// <summary>
        /// Specifies the color used to draw the gauge labels.
        /// </summary>
        public DaldeTec.Brush FontBrush
        {
            get { return (DaldeTec.Brush)this.GetValue(FontBrushProperty); }
            set { this.SetValue(FontBrushProperty, value); }
        }

        /// <summary>
        ///Defines the distance (as a value of the range 0.0 - 1.0 representing percent of the control width) from the center of the control where the gauge minor ticks should start.
        /// </summary>
        /// <remarks>
        ///The value is expressed as a ratio (ranging between 0.0 and 1.0) of the width of the entire control. This value is ratio not of the total width of the control but half of it; this is because the center of the control is used as a point of reference. Minor tick extents may only be specified if <see cref="XFRadialGauge.MinorTickBrushProperty"/> dependency property is assigned a value.
        /// </remarks>
        public double MinorTickStartExtent
        {
            // Defaults to 0.54. The default minor ticks run from 0.54 to 0.57 and so share their
            // outer end with the major ticks but are shorter.
            get { return (double)this.GetValue(MinorTickStartExtentProperty); }
            set { this.SetValue(MinorTickStartExtentProperty, value); }
        }

        /// <summary>
        ///Defines the distance (as a value of the range 0.0 - 1.0 representing percent of the control width) from the center of the control where the gauge minor ticks should end.
        /// </summary>
        /// <remarks>
        ///The value is expressed as a ratio (ranging between 0.0 and 1.0) of the width of the entire control. This value is ratio not of the total width of the control but half of it; this is because the center of the control is used as a point of reference. Minor tick extents may only be specified if <see cref="XFRadialGauge.MinorTickBrushProperty"/> dependency property is assigned a value.
        /// </remarks>
        public double MinorTickEndExtent
        {
            // Defaults to 0.57, the same outer end as TickEndExtent.
            get { return (double)this.GetValue(MinorTickEndExtentProperty); }
            set { this.SetValue(MinorTickEndExtentProperty, value); }
        }

        /// <summary>
        ///Defines the stroke thickness of minor ticks.
        /// </summary>
        public double MinorTickStrokeThickness
        {
            // Defaults to 2, thinner than the major tick default of 3.
            get { return (double)this.GetValue(MinorTickStrokeThicknessProperty); }
            set { this.SetValue(MinorTickStrokeThicknessProperty, value); }
        }

        /// <summary>
        ///Defines the brush used to draw the minor ticks.
        /// </summary>
        public DaldeTec.Brush MinorTickBrush
        {
            get { return (DaldeTec.Brush)this.GetValue(MinorTickBrushProperty); }
            set { this.SetValue(MinorTickBrushProperty, value); }
        }

        /// <summary>
        ///Defines the number of minor ticks between each tick.
        /// </summary>
        public double MinorTickCount
        {
            // A double defaulting to 3, so fractional and negative counts are accepted by the
            // type; nothing here rounds or rejects them.
            get { return (double)this.GetValue(MinorTickCountProperty); }
            set { this.SetValue(MinorTickCountProperty, value); }
        }

        /// <summary>
        ///Defines the brush used to fill the gauge scale.
        /// </summary>
        public DaldeTec.Brush ScaleBrush
        {
            get { return (DaldeTec.Brush)this.GetValue(ScaleBrushProperty); }
            set { this.SetValue(ScaleBrushProperty, value); }
        }

        /// <summary>
        /// Brush for the gauge backing. Defaults to null.
        /// </summary>
        public DaldeTec.Brush BackingBrush
        {
            get { return (DaldeTec.Brush)this.GetValue(BackingBrushProperty); }
            set { this.SetValue(BackingBrushProperty, value); }
        }

        /// <summary>
        /// Outline brush for the gauge backing. Defaults to null.
        /// </summary>
        public DaldeTec.Brush BackingOutline
        {
            get { return (DaldeTec.Brush)this.GetValue(BackingOutlineProperty); }
            set { this.SetValue(BackingOutlineProperty, value); }
        }

        /// <summary>
        ///Defines the stroke thickness of circular backing outline.
        /// </summary>
        public double BackingStrokeThickness
        {
            // Defaults to 12.
            get { return (double)this.GetValue(BackingStrokeThicknessProperty); }
            set { this.SetValue(BackingStrokeThicknessProperty, value); }
        }

        /// <summary>
        ///Defines the extent of the circular backing.
        /// </summary>
        /// <remarks>
        ///Value of the extent is specified as a ratio <i>percentage</i> (values between 0.0 and 1.0) of the control width. The ratios if multiplied by the control width will indicate the distance from the center of the control to the circular backing. Values greater than 1.0 or lower than 0.0 will be truncated to these value.
        /// </remarks>
        public double BackingOuterExtent
        {
            // Defaults to 0.82, enclosing the default label extent of 0.65. This setter stores the
            // value as given.
            get { return (double)this.GetValue(BackingOuterExtentProperty); }
            set { this.SetValue(BackingOuterExtentProperty, value); }
        }

        /// <summary>
        ///Defines the amount by which the custom backing should exceed the boundaries of the gauge.
        /// </summary>
        public double BackingOversweep
        {
            // Defaults to 3.
            get { return (double)this.GetValue(BackingOversweepProperty); }
            set { this.SetValue(BackingOversweepProperty, value); }
        }

        /// <summary>
        ///Defines the amount by which the scale markers outline (if any is used) shape should exceed the boundaries of the gauge.
        /// </summary>
        /// <remarks>
        ///Values between 0.0 and 10.0 are recommended for this property. Values lower than 0.0 however are possible and may be used to shift the oversweep enclosure and potentially allow the gauge scale labels to be outside of the oversweep enclosure.
        /// </remarks>
        /// <seealso cref="ScaleOversweepShape"/>
        /// <seealso cref="BackingOversweep"/> 
        public double ScaleOversweep
        {
            // Defaults to 2.8, slightly less than the BackingOversweep default of 3. The setter
            // does not enforce a range.
            get { return (double)this.GetValue(ScaleOversweepProperty); }
            set { this.SetValue(ScaleOversweepProperty, value); }
        }

        /// <summary>
        ///Defines the shape that should be formed by the oversweep of the gauge scale tick marks.
        /// </summary>
        /// <seealso cref="ScaleOversweep"/>
        public DaldeTec.RadialGaugeScaleOversweepShape ScaleOversweepShape
        {
            // Defaults to RadialGaugeScaleOversweepShape.Auto.
            get { return (DaldeTec.RadialGaugeScaleOversweepShape)this.GetValue(ScaleOversweepShapeProperty); }
            set { this.SetValue(ScaleOversweepShapeProperty, value); }
        }

        /// <summary>
        ///Defines the radius of the circular backing rounded corner in pixels.
        /// </summary>
        /// <remarks>
        ///The value is expressed in pixels. The default value is 4.
        /// </remarks>
        public double BackingCornerRadius
        {
            // Defaults to 4.
            get { return (double)this.GetValue(BackingCornerRadiusProperty); }
            set { this.SetValue(BackingCornerRadiusProperty, value); }
        }

        /// <summary>
        ///Defines the inner extent of the circular backing ring as a ratio of the control width.
        /// </summary>
        /// <remarks>
        ///This may be used to put a hole in the center of the backing ring if no needle pivot is used. For example if no needle pivot is used for a circular backing of thickness 1, and this property is defined as 0.5 a ring (backing) will be rendered between 0.5 of control width to 0.4 of control width from the gauge center.
        /// </remarks>
        public double BackingInnerExtent
        {
            // Defaults to 0.12. Nothing here checks it against BackingOuterExtent.
            get { return (double)this.GetValue(BackingInnerExtentProperty); }
            set { this.SetValue(BackingInnerExtentProperty, value); }
        }

        /// <summary>
        ///Defines the shape of the gauge backing.
        /// </summary>
        public DaldeTec.RadialGaugeBackingShape BackingShape
        {
            // Defaults to RadialGaugeBackingShape.Circular.
            get { return (DaldeTec.RadialGaugeBackingShape)this.GetValue(BackingShapeProperty); }
            set { this.SetValue(BackingShapeProperty, value); }
        }

        /// <summary>
        ///Defines the ratio by which the radius of the radial gauge is multiplied (in case it is not equal to 1).
        /// </summary>
        public double RadiusMultiplier
        {
            // Defaults to 1. Nothing here rejects zero or negative multipliers.
            get { return (double)this.GetValue(RadiusMultiplierProperty); }
            set { this.SetValue(RadiusMultiplierProperty, value); }
        }

        /// <summary>
        ///Defines how to remove duplicate labels that can result from using values with decimals. This does not remove ranges with the same value though.
        /// </summary>
        public DaldeTec.RadialGaugeDuplicateLabelOmissionStrategy DuplicateLabelOmissionStrategy
        {
            // Defaults to OmitLast.
            get { return (DaldeTec.RadialGaugeDuplicateLabelOmissionStrategy)this.GetValue(DuplicateLabelOmissionStrategyProperty); }
            set { this.SetValue(DuplicateLabelOmissionStrategyProperty, value); }
        }

        /// <summary>
        ///Defines the progress of the transition to the final dimensions of the indicators.
        /// </summary>
        /// <remarks>
        ///The <see cref="TransitionProgressProperty"/> dependency property defines the progress of transition of all of the gauge states. When enabled, the gauge widths and brushes will transition to the defined states with every change of <see cref="TransitionProgressProperty"/> till the transition is completed. 
        /// </remarks>
        public double TransitionProgress
        {
            // Defaults to 0. Nothing in this setter clamps it to any range.
            get { return (double)this.GetValue(TransitionProgressProperty); }
            set { this.SetValue(TransitionProgressProperty, value); }
        }

        /// <summary>
        /// GetValueForPoint, GetPointForValue and NeedleContainsPoint all delegate to this object.
        /// While it is null they answer NaN, a point of (NaN, NaN) and false, so callers must be
        /// ready for those answers. The internal setter keeps assignment inside this assembly.
        /// </summary>
        internal DaldeTec.Controls.IRadialGaugeMethodResponder MethodResponder { get; set; }

        void OnCreateRadialGauge()
        {
            // Goes through the internal setter and so through the Ranges validation, which accepts
            // any non-null collection. After construction Ranges is non-null unless its value is
            // cleared back to the null default.
            this.Ranges = new DaldeTec.Controls.RadialGaugeRangeCollection();
        }

        /// <summary>
        ///Specifies a custom range(s) to be used by the gauge.
        /// </summary>
        /// <remarks>
        /// The ranges defined through the <see cref="XFRadialGauge.RangesProperty"/> property are used to override colors and widths of specific parts of the gauge scale tick marks.
        /// </remarks>
        public DaldeTec.Controls.RadialGaugeRangeCollection Ranges
        {
            // Unlike the other properties, Ranges is not passed to MarkHasValue, because its
            // validation only tests for null.
            get { return (DaldeTec.Controls.RadialGaugeRangeCollection)this.GetValue(RangesProperty); }
            // The setter is internal, so outside code edits the existing collection rather than
            // replacing it. Assigning null fails the validateValue check, and SetValue then throws
            // an ArgumentException.
            internal set { this.SetValue(RangesProperty, value); }
        }

        /// <summary>
        /// Identifies the Ranges dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty RangesProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, DaldeTec.Controls.RadialGaugeRangeCollection>(p => p.Ranges, null, Xamarin.Forms.BindingMode.OneWay, (o, p) => { return p != null; }, 
            propertyChanged: (p, oldValue, newValue) => { });

        /// <summary>
        /// Identifies the Font dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty FontProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, Xamarin.Forms.Font>(p => p.Font, Xamarin.Forms.Font.Default, Xamarin.Forms.BindingMode.OneWay, null, null, null, null, null); 

        /// <summary>
        /// Identifies the FontFamily dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty FontFamilyProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, string>(p => p.FontFamily, null, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("FontFamily"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the FontSize dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty FontSizeProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, double>(p => p.FontSize, -1d, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("FontSize"); return true; }, null, null, null); 

        /// <summary>
        /// Identifies the FontAttributes dependency property.     
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty FontAttributesProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.XFRadialGauge, Xamarin.Forms.FontAttributes>(p => p.FontAttributes, Xamarin.Forms.FontAttributes.None, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((DaldeTec.Controls.XFRadialGauge)o).MarkHasValue("FontAttributes"); return true; }, null, null, null); 

        /// <summary>
        ///Gets the font style used.
        /// </summary>
        /// <seealso cref="XFRadialGauge.FontFamilyProperty"/>
        /// <seealso cref="XFRadialGauge.FontSizeProperty"/>
        /// <seealso cref="XFRadialGauge.FontAttributesProperty"/>
        [Obsolete("Please use the FontFamily/FontSize/FontAttributes instead, this property is deprecated. The value of this property is not updated by changes to the new properties and vice versa.")]
        public Xamarin.Forms.Font Font
        {
            // FontProperty has no validateValue callback, so setting Font never calls
            // MarkHasValue, unlike FontFamily, FontSize and FontAttributes. Its default is
            // Font.Default.
            get { return (Xamarin.Forms.Font)this.GetValue(FontProperty); }
            set { this.SetValue(FontProperty, value); }
        }

        /// <summary>
        ///Gets or sets the Font Family used.
        /// </summary>
        /// <seealso cref="XFRadialGauge.FontSizeProperty"/>
        /// <seealso cref="XFRadialGauge.FontAttributesProperty"/>
        public string FontFamily
        {
            // Defaults to null. Any string is accepted; nothing here checks that the family exists
            // on the platform.
            get { return (string)this.GetValue(FontFamilyProperty); }
            set { this.SetValue(FontFamilyProperty, value); }
        }

        /// <summary>
        ///Gets or sets the Font Size used.
        /// </summary>
        /// <seealso cref="XFRadialGauge.FontFamilyProperty"/>
        /// <seealso cref="XFRadialGauge.FontAttributesProperty"/>
        [Xamarin.Forms.TypeConverter(typeof(Xamarin.Forms.FontSizeConverter))]
        public double FontSize
        {
            // FontSizeConverter lets XAML supply named sizes as well as plain numbers. The default
            // is -1, not a positive size.
            get { return (double)this.GetValue(FontSizeProperty); }
            set { this.SetValue(FontSizeProperty, value); }
        }

        /// <summary>
        ///Gets or sets the Font Attributes used.
        /// </summary>
        /// <seealso cref="XFRadialGauge.FontFamilyProperty"/>
        /// <seealso cref="XFRadialGauge.FontSizeProperty"/>
        public Xamarin.Forms.FontAttributes FontAttributes
        {
            // Defaults to FontAttributes.None.
            get { return (Xamarin.Forms.FontAttributes)this.GetValue(FontAttributesProperty); }
            set { this.SetValue(FontAttributesProperty, value); }
        }

        /// <summary>
        /// Converts a point to a value on the gauge scale. The result is NaN when no responder has
        /// been assigned. NaN compares unequal to every value, itself included, so callers must
        /// test it with double.IsNaN and not with ==.
        /// </summary>
        public double GetValueForPoint(Xamarin.Forms.Point point)
        {
            if (this.MethodResponder != null)
            {
                return this.MethodResponder.GetValueForPoint(point);
            }

 	        // Returns NaN here instead of throwing, so a missing responder never surfaces as an
 	        // exception to the caller.
 	        return double.NaN;
        }

        /// <summary>
        /// Converts a scale value and an extent to a point. Both arguments pass through to the
        /// responder unchanged; nothing here checks them against MinimumValue, MaximumValue or any
        /// extent range.
        /// </summary>
        public Xamarin.Forms.Point GetPointForValue(double value, double extent)
        {
            if (this.MethodResponder != null)
            {
                return this.MethodResponder.GetPointForValue(value, extent);
            }

            // Both coordinates are NaN when no responder is assigned. Any arithmetic on this point
            // also yields NaN, so callers must check with double.IsNaN before using it for layout.
            return new Point(double.NaN, double.NaN);
        }
        
        /// <summary>
        /// Returns false both when the point misses the needle and when no responder has been
        /// assigned. The two cases cannot be told apart from the result.
        /// </summary>
        public bool NeedleContainsPoint(Xamarin.Forms.Point point)
        {
            if (this.MethodResponder != null) 
            {
                return this.MethodResponder.NeedleContainsPoint(point);
            }

            return false;
        }


        bool _formatLabelHandled;
        /// <summary>
        /// Mirrors whether FormatLabel currently has any subscriber. In this file only the
        /// FormatLabel accessors write it. It is a plain field behind a CLR property rather than a
        /// bindable property, so it starts false and has no default-value or validation handling.
        /// </summary>
        internal bool FormatLabelHandled
        {
            get
            {
                return _formatLabelHandled;
            }
            set
            {
                _formatLabelHandled = value;
                // Recorded, so a renderer attached after the first subscription hooks the native event.
                this.MarkHasValue("FormatLabelHandled");
                // Raised on every write without comparing against the old value, so listeners must
                // tolerate repeated notifications that carry the same value.
                this.OnPropertyChanged("FormatLabelHandled");
            }
        }

        FormatRadialGaugeLabelHandler _formatLabel;
        public event FormatRadialGaugeLabelHandler FormatLabel
        {
            add
            {
                // Delegate combination with + builds a new invocation list and leaves the old one
                // untouched. Combining a null handler with an empty list gives null, so
                // subscribing null to a gauge with no handlers neither stores anything nor raises
                // the FormatLabelHandled flag.
                _formatLabel = _formatLabel + value;

                // The flag is written after every add that leaves at least one handler. The second
                // and later subscriptions therefore set it to true again and raise another
                // FormatLabelHandled notification, even though its value does not change.
                if (_formatLabel != null)
                {
                    this.FormatLabelHandled = true;
                }
            }
            remove
            {
                // Delegate subtraction removes only the last occurrence of the handler from the
                // invocation list. Removing a handler that was never added leaves the list as it
                // was. A handler subscribed twice must be removed twice before it stops being
                // called.
                _formatLabel = _formatLabel - value;

                // The flag drops to false only when the last handler has been removed. Removing
                // one of several handlers keeps it true and raises no notification.
                if (_formatLabel == null)
                {
                    this.FormatLabelHandled = false;
                }
            }
        }

        /// <summary>
        /// Raises FormatLabel with the gauge as the sender. With no handlers this does nothing and
        /// the args come back exactly as passed in.
        /// </summary>
        internal void NotifyFormatLabel(FormatRadialGaugeLabelEventArgs args)
        {
            if (_formatLabel != null)
                _formatLabel(this, args);
        }

    }
}
