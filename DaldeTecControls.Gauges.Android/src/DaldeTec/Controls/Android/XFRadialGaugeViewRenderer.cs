/*
 * Mirrors a cross-platform radial gauge element onto an Android RadialGaugeView, so that settings
 * made in shared code show up on the native control. When an element is attached, the renderer
 * first applies font settings and the label-formatting hook. It then copies every property that
 * HasValue reports, and only after that hands the configured view to SetNativeControl. From then
 * on, each PropertyChanged event is forwarded by name, and a collection mediator keeps the native
 * range list in step with the element's Ranges. RadialGaugeRangeMediator does the same work for
 * one range: it pushes all values when bound and single values as they change, until Destroy
 * detaches it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using DaldeTec;
using DaldeTec.Controls;
using Com.Draviniacs.Controls;

[assembly: ExportRenderer(typeof(DaldeTec.Controls.XFRadialGauge), typeof(DaldeTec.Controls.Android.XFRadialGaugeViewRenderer))]

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Renderer registered by the ExportRenderer attribute above. It also serves as the element's
	/// MethodResponder, which lets hit-testing and value/point queries made on the shared element
	/// be answered by the native view.
	/// </summary>
	public sealed class XFRadialGaugeViewRenderer : ViewRenderer<XFRadialGauge, RadialGaugeView>, IRadialGaugeMethodResponder
	{
		/// <summary>
		/// Copies each element property onto the native view, but only when HasValue is true for
		/// that property's name; any other property keeps whatever the native view already holds.
		/// Brushes pass through APIConverters.ConvertBrush and brush lists through
		/// DVAPIConverters.ConvertBrushCollection. Enums are mapped by casting to int and calling
		/// the native ValueOf. OnElementChanged calls this after the font setup and before
		/// SetNativeControl.
		/// </summary>
		public void ProcessElementChanged()
		{
			var newElement = this.Element;
			// The names passed to HasValue must match the element's property names exactly; a
			// misspelled name turns that block into a silent no-op.
			if (newElement.HasValue("RangeBrushes"))
			{
				this.ConcreteRadialGauge.RangeBrushes = DVAPIConverters.ConvertBrushCollection(newElement.RangeBrushes);
			}
			if (newElement.HasValue("RangeOutlines"))
			{
				this.ConcreteRadialGauge.RangeOutlines = DVAPIConverters.ConvertBrushCollection(newElement.RangeOutlines);
			}
			// MinimumValue, MaximumValue and Interval are assigned before Value, so the native
			// view already has its bounds when it receives the value.
			if (newElement.HasValue("MinimumValue"))
			{
				this.ConcreteRadialGauge.MinimumValue = newElement.MinimumValue;
			}
			if (newElement.HasValue("MaximumValue"))
			{
				this.ConcreteRadialGauge.MaximumValue = newElement.MaximumValue;
			}
			if (newElement.HasValue("Interval"))
			{
				this.ConcreteRadialGauge.Interval = newElement.Interval;
			}
			if (newElement.HasValue("CenterX"))
			{
				this.ConcreteRadialGauge.CenterX = newElement.CenterX;
			}
			if (newElement.HasValue("CenterY"))
			{
				this.ConcreteRadialGauge.CenterY = newElement.CenterY;
			}
			if (newElement.HasValue("Value"))
			{
				this.ConcreteRadialGauge.Value = newElement.Value;
			}
			if (newElement.HasValue("ScaleStartAngle"))
			{
				this.ConcreteRadialGauge.ScaleStartAngle = newElement.ScaleStartAngle;
			}
			if (newElement.HasValue("ScaleEndAngle"))
			{
				this.ConcreteRadialGauge.ScaleEndAngle = newElement.ScaleEndAngle;
			}
			if (newElement.HasValue("ScaleSweepDirection"))
			{
				// Enum mapping goes by numeric value, not by name. An element enum member whose
				// underlying value is 1 becomes ValueOf(1) on the native side. The two enums must
				// therefore keep the same numbering, or a different native constant is picked.
				this.ConcreteRadialGauge.ScaleSweepDirection = Com.Draviniacs.Controls.SweepDirection.ValueOf((int)newElement.ScaleSweepDirection);
			}
			if (newElement.HasValue("TransitionDuration"))
			{
				this.ConcreteRadialGauge.TransitionDuration = newElement.TransitionDuration;
			}
			if (newElement.HasValue("NeedleBrush"))
			{
				this.ConcreteRadialGauge.NeedleBrush = APIConverters.ConvertBrush(newElement.NeedleBrush);
			}
			if (newElement.HasValue("NeedleOutline"))
			{
				this.ConcreteRadialGauge.NeedleOutline = APIConverters.ConvertBrush(newElement.NeedleOutline);
			}
			if (newElement.HasValue("NeedleStartExtent"))
			{
				this.ConcreteRadialGauge.NeedleStartExtent = newElement.NeedleStartExtent;
			}
			if (newElement.HasValue("NeedleEndExtent"))
			{
				this.ConcreteRadialGauge.NeedleEndExtent = newElement.NeedleEndExtent;
			}
			if (newElement.HasValue("NeedleShape"))
			{
				this.ConcreteRadialGauge.NeedleShape = Com.Draviniacs.Controls.RadialGaugeNeedleShape.ValueOf((int)newElement.NeedleShape);
			}
			if (newElement.HasValue("NeedleStartWidthRatio"))
			{
				this.ConcreteRadialGauge.NeedleStartWidthRatio = newElement.NeedleStartWidthRatio;
			}
			if (newElement.HasValue("NeedleEndWidthRatio"))
			{
				this.ConcreteRadialGauge.NeedleEndWidthRatio = newElement.NeedleEndWidthRatio;
			}
			if (newElement.HasValue("NeedleBaseFeatureWidthRatio"))
			{
				this.ConcreteRadialGauge.NeedleBaseFeatureWidthRatio = newElement.NeedleBaseFeatureWidthRatio;
			}
			if (newElement.HasValue("NeedleBaseFeatureExtent"))
			{
				this.ConcreteRadialGauge.NeedleBaseFeatureExtent = newElement.NeedleBaseFeatureExtent;
			}
			if (newElement.HasValue("NeedlePointFeatureWidthRatio"))
			{
				this.ConcreteRadialGauge.NeedlePointFeatureWidthRatio = newElement.NeedlePointFeatureWidthRatio;
			}
			if (newElement.HasValue("NeedlePointFeatureExtent"))
			{
				this.ConcreteRadialGauge.NeedlePointFeatureExtent = newElement.NeedlePointFeatureExtent;
			}
			if (newElement.HasValue("NeedlePivotWidthRatio"))
			{
				this.ConcreteRadialGauge.NeedlePivotWidthRatio = newElement.NeedlePivotWidthRatio;
			}
			if (newElement.HasValue("NeedlePivotInnerWidthRatio"))
			{
				this.ConcreteRadialGauge.NeedlePivotInnerWidthRatio = newElement.NeedlePivotInnerWidthRatio;
			}
			if (newElement.HasValue("NeedlePivotShape"))
			{
				this.ConcreteRadialGauge.NeedlePivotShape = Com.Draviniacs.Controls.RadialGaugePivotShape.ValueOf((int)newElement.NeedlePivotShape);
			}
			if (newElement.HasValue("ScaleStartExtent"))
			{
				this.ConcreteRadialGauge.ScaleStartExtent = newElement.ScaleStartExtent;
			}
			if (newElement.HasValue("NeedlePivotBrush"))
			{
				this.ConcreteRadialGauge.NeedlePivotBrush = APIConverters.ConvertBrush(newElement.NeedlePivotBrush);
			}
			if (newElement.HasValue("NeedlePivotOutline"))
			{
				this.ConcreteRadialGauge.NeedlePivotOutline = APIConverters.ConvertBrush(newElement.NeedlePivotOutline);
			}
			if (newElement.HasValue("NeedleStrokeThickness"))
			{
				this.ConcreteRadialGauge.NeedleStrokeThickness = newElement.NeedleStrokeThickness;
			}
			if (newElement.HasValue("NeedlePivotStrokeThickness"))
			{
				this.ConcreteRadialGauge.NeedlePivotStrokeThickness = newElement.NeedlePivotStrokeThickness;
			}
			if (newElement.HasValue("ScaleEndExtent"))
			{
				this.ConcreteRadialGauge.ScaleEndExtent = newElement.ScaleEndExtent;
			}
			if (newElement.HasValue("LabelExtent"))
			{
				this.ConcreteRadialGauge.LabelExtent = newElement.LabelExtent;
			}
			if (newElement.HasValue("LabelInterval"))
			{
				this.ConcreteRadialGauge.LabelInterval = newElement.LabelInterval;
			}
			if (newElement.HasValue("TickStartExtent"))
			{
				this.ConcreteRadialGauge.TickStartExtent = newElement.TickStartExtent;
			}
			if (newElement.HasValue("TickEndExtent"))
			{
				this.ConcreteRadialGauge.TickEndExtent = newElement.TickEndExtent;
			}
			if (newElement.HasValue("TickStrokeThickness"))
			{
				this.ConcreteRadialGauge.TickStrokeThickness = newElement.TickStrokeThickness;
			}
			if (newElement.HasValue("TickBrush"))
			{
				this.ConcreteRadialGauge.TickBrush = APIConverters.ConvertBrush(newElement.TickBrush);
			}
			if (newElement.HasValue("FontBrush"))
			{
				this.ConcreteRadialGauge.FontBrush = APIConverters.ConvertBrush(newElement.FontBrush);
			}
			if (newElement.HasValue("MinorTickStartExtent"))
			{
				this.ConcreteRadialGauge.MinorTickStartExtent = newElement.MinorTickStartExtent;
			}
			if (newElement.HasValue("MinorTickEndExtent"))
			{
				this.ConcreteRadialGauge.MinorTickEndExtent = newElement.MinorTickEndExtent;
			}
			if (newElement.HasValue("MinorTickStrokeThickness"))
			{
				this.ConcreteRadialGauge.MinorTickStrokeThickness = newElement.MinorTickStrokeThickness;
			}
			if (newElement.HasValue("MinorTickBrush"))
			{
				this.ConcreteRadialGauge.MinorTickBrush = APIConverters.ConvertBrush(newElement.MinorTickBrush);
			}
			if (newElement.HasValue("MinorTickCount"))
			{
				this.ConcreteRadialGauge.MinorTickCount = newElement.MinorTickCount;
			}
			if (newElement.HasValue("ScaleBrush"))
			{
				this.ConcreteRadialGauge.ScaleBrush = APIConverters.ConvertBrush(newElement.ScaleBrush);
			}
			if (newElement.HasValue("BackingBrush"))
			{
				this.ConcreteRadialGauge.BackingBrush = APIConverters.ConvertBrush(newElement.BackingBrush);
			}
			if (newElement.HasValue("BackingOutline"))
			{
				this.ConcreteRadialGauge.BackingOutline = APIConverters.ConvertBrush(newElement.BackingOutline);
			}
			if (newElement.HasValue("BackingStrokeThickness"))
			{
				this.ConcreteRadialGauge.BackingStrokeThickness = newElement.BackingStrokeThickness;
			}
			if (newElement.HasValue("BackingOuterExtent"))
			{
				this.ConcreteRadialGauge.BackingOuterExtent = newElement.BackingOuterExtent;
			}
			if (newElement.HasValue("BackingOversweep"))
			{
				this.ConcreteRadialGauge.BackingOversweep = newElement.BackingOversweep;
			}
			if (newElement.HasValue("ScaleOversweep"))
			{
				this.ConcreteRadialGauge.ScaleOversweep = newElement.ScaleOversweep;
			}
			if (newElement.HasValue("ScaleOversweepShape"))
			{
				this.ConcreteRadialGauge.ScaleOversweepShape = Com.Draviniacs.Controls.RadialGaugeScaleOversweepShape.ValueOf((int)newElement.ScaleOversweepShape);
			}
			if (newElement.HasValue("BackingCornerRadius"))
			{
				this.ConcreteRadialGauge.BackingCornerRadius = newElement.BackingCornerRadius;
			}
			if (newElement.HasValue("BackingInnerExtent"))
			{
				this.ConcreteRadialGauge.BackingInnerExtent = newElement.BackingInnerExtent;
			}
			if (newElement.HasValue("BackingShape"))
			{
				this.ConcreteRadialGauge.BackingShape = Com.Draviniacs.Controls.RadialGaugeBackingShape.ValueOf((int)newElement.BackingShape);
			}
			if (newElement.HasValue("RadiusMultiplier"))
			{
				this.ConcreteRadialGauge.RadiusMultiplier = newElement.RadiusMultiplier;
			}
			if (newElement.HasValue("DuplicateLabelOmissionStrategy"))
			{
				this.ConcreteRadialGauge.DuplicateLabelOmissionStrategy = Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy.ValueOf((int)newElement.DuplicateLabelOmissionStrategy);
			}
			// TransitionProgress is the last assignment, made after Value and TransitionDuration
			// have already been pushed.
			if (newElement.HasValue("TransitionProgress"))
			{
				this.ConcreteRadialGauge.TransitionProgress = newElement.TransitionProgress;
			}
		}

		/// <summary>
		/// Handles one property change by name. The new value is always read from the current
		/// Element, not from the event. Names not listed here, such as the font properties, Ranges
		/// and FormatLabelHandled, fall through with no effect and are handled in
		/// OnElementPropertyChanged instead. Each case converts its value in the same way as the
		/// matching block in ProcessElementChanged.
		/// </summary>
		public void ProcessElementPropertyChanged(string propertyName)
		{
			var newElement = this.Element;
			// Unlike ProcessElementChanged, there is no HasValue check here: a change notification
			// always writes the element's current value, even one that equals a default.
			switch (propertyName)
			{
				case "RangeBrushes":
					this.ConcreteRadialGauge.RangeBrushes = DVAPIConverters.ConvertBrushCollection(newElement.RangeBrushes);
					break;
				case "RangeOutlines":
					this.ConcreteRadialGauge.RangeOutlines = DVAPIConverters.ConvertBrushCollection(newElement.RangeOutlines);
					break;
				case "MinimumValue":
					this.ConcreteRadialGauge.MinimumValue = newElement.MinimumValue;
					break;
				case "MaximumValue":
					this.ConcreteRadialGauge.MaximumValue = newElement.MaximumValue;
					break;
				case "Interval":
					this.ConcreteRadialGauge.Interval = newElement.Interval;
					break;
				case "CenterX":
					this.ConcreteRadialGauge.CenterX = newElement.CenterX;
					break;
				case "CenterY":
					this.ConcreteRadialGauge.CenterY = newElement.CenterY;
					break;
				case "Value":
					this.ConcreteRadialGauge.Value = newElement.Value;
					break;
				case "ScaleStartAngle":
					this.ConcreteRadialGauge.ScaleStartAngle = newElement.ScaleStartAngle;
					break;
				case "ScaleEndAngle":
					this.ConcreteRadialGauge.ScaleEndAngle = newElement.ScaleEndAngle;
					break;
				case "ScaleSweepDirection":
					this.ConcreteRadialGauge.ScaleSweepDirection = Com.Draviniacs.Controls.SweepDirection.ValueOf((int)newElement.ScaleSweepDirection);
					break;
				case "TransitionDuration":
					this.ConcreteRadialGauge.TransitionDuration = newElement.TransitionDuration;
					break;
				case "NeedleBrush":
					this.ConcreteRadialGauge.NeedleBrush = APIConverters.ConvertBrush(newElement.NeedleBrush);
					break;
				case "NeedleOutline":
					this.ConcreteRadialGauge.NeedleOutline = APIConverters.ConvertBrush(newElement.NeedleOutline);
					break;
				case "NeedleStartExtent":
					this.ConcreteRadialGauge.NeedleStartExtent = newElement.NeedleStartExtent;
					break;
				case "NeedleEndExtent":
					this.ConcreteRadialGauge.NeedleEndExtent = newElement.NeedleEndExtent;
					break;
				case "NeedleShape":
					this.ConcreteRadialGauge.NeedleShape = Com.Draviniacs.Controls.RadialGaugeNeedleShape.ValueOf((int)newElement.NeedleShape);
					break;
				case "NeedleStartWidthRatio":
					this.ConcreteRadialGauge.NeedleStartWidthRatio = newElement.NeedleStartWidthRatio;
					break;
				case "NeedleEndWidthRatio":
					this.ConcreteRadialGauge.NeedleEndWidthRatio = newElement.NeedleEndWidthRatio;
					break;
				case "NeedleBaseFeatureWidthRatio":
					this.ConcreteRadialGauge.NeedleBaseFeatureWidthRatio = newElement.NeedleBaseFeatureWidthRatio;
					break;
				case "NeedleBaseFeatureExtent":
					this.ConcreteRadialGauge.NeedleBaseFeatureExtent = newElement.NeedleBaseFeatureExtent;
					break;
				case "NeedlePointFeatureWidthRatio":
					this.ConcreteRadialGauge.NeedlePointFeatureWidthRatio = newElement.NeedlePointFeatureWidthRatio;
					break;
				case "NeedlePointFeatureExtent":
					this.ConcreteRadialGauge.NeedlePointFeatureExtent = newElement.NeedlePointFeatureExtent;
					break;
				case "NeedlePivotWidthRatio":
					this.ConcreteRadialGauge.NeedlePivotWidthRatio = newElement.NeedlePivotWidthRatio;
					break;
				case "NeedlePivotInnerWidthRatio":
					this.ConcreteRadialGauge.NeedlePivotInnerWidthRatio = newElement.NeedlePivotInnerWidthRatio;
					break;
				case "NeedlePivotShape":
					this.ConcreteRadialGauge.NeedlePivotShape = Com.Draviniacs.Controls.RadialGaugePivotShape.ValueOf((int)newElement.NeedlePivotShape);
					break;
				case "ScaleStartExtent":
					this.ConcreteRadialGauge.ScaleStartExtent = newElement.ScaleStartExtent;
					break;
				case "NeedlePivotBrush":
					this.ConcreteRadialGauge.NeedlePivotBrush = APIConverters.ConvertBrush(newElement.NeedlePivotBrush);
					break;
				case "NeedlePivotOutline":
					this.ConcreteRadialGauge.NeedlePivotOutline = APIConverters.ConvertBrush(newElement.NeedlePivotOutline);
					break;
				case "NeedleStrokeThickness":
					this.ConcreteRadialGauge.NeedleStrokeThickness = newElement.NeedleStrokeThickness;
					break;
				case "NeedlePivotStrokeThickness":
					this.ConcreteRadialGauge.NeedlePivotStrokeThickness = newElement.NeedlePivotStrokeThickness;
					break;
				case "ScaleEndExtent":
					this.ConcreteRadialGauge.ScaleEndExtent = newElement.ScaleEndExtent;
					break;
				case "LabelExtent":
					this.ConcreteRadialGauge.LabelExtent = newElement.LabelExtent;
					break;
				case "LabelInterval":
					this.ConcreteRadialGauge.LabelInterval = newElement.LabelInterval;
					break;
				case "TickStartExtent":
					this.ConcreteRadialGauge.TickStartExtent = newElement.TickStartExtent;
					break;
				case "TickEndExtent":
					this.ConcreteRadialGauge.TickEndExtent = newElement.TickEndExtent;
					break;
				case "TickStrokeThickness":
					this.ConcreteRadialGauge.TickStrokeThickness = newElement.TickStrokeThickness;
					break;
				case "TickBrush":
					this.ConcreteRadialGauge.TickBrush = APIConverters.ConvertBrush(newElement.TickBrush);
					break;
				case "FontBrush":
					this.ConcreteRadialGauge.FontBrush = APIConverters.ConvertBrush(newElement.FontBrush);
					break;
				case "MinorTickStartExtent":
					this.ConcreteRadialGauge.MinorTickStartExtent = newElement.MinorTickStartExtent;
					break;
				case "MinorTickEndExtent":
					this.ConcreteRadialGauge.MinorTickEndExtent = newElement.MinorTickEndExtent;
					break;
				case "MinorTickStrokeThickness":
					this.ConcreteRadialGauge.MinorTickStrokeThickness = newElement.MinorTickStrokeThickness;
					break;
				case "MinorTickBrush":
					this.ConcreteRadialGauge.MinorTickBrush = APIConverters.ConvertBrush(newElement.MinorTickBrush);
					break;
				case "MinorTickCount":
					this.ConcreteRadialGauge.MinorTickCount = newElement.MinorTickCount;
					break;
				case "ScaleBrush":
					this.ConcreteRadialGauge.ScaleBrush = APIConverters.ConvertBrush(newElement.ScaleBrush);
					break;
				case "BackingBrush":
					this.ConcreteRadialGauge.BackingBrush = APIConverters.ConvertBrush(newElement.BackingBrush);
					break;
				case "BackingOutline":
					this.ConcreteRadialGauge.BackingOutline = APIConverters.ConvertBrush(newElement.BackingOutline);
					break;
				case "BackingStrokeThickness":
					this.ConcreteRadialGauge.BackingStrokeThickness = newElement.BackingStrokeThickness;
					break;
				case "BackingOuterExtent":
					this.ConcreteRadialGauge.BackingOuterExtent = newElement.BackingOuterExtent;
					break;
				case "BackingOversweep":
					this.ConcreteRadialGauge.BackingOversweep = newElement.BackingOversweep;
					break;
				case "ScaleOversweep":
					this.ConcreteRadialGauge.ScaleOversweep = newElement.ScaleOversweep;
					break;
				case "ScaleOversweepShape":
					this.ConcreteRadialGauge.ScaleOversweepShape = Com.Draviniacs.Controls.RadialGaugeScaleOversweepShape.ValueOf((int)newElement.ScaleOversweepShape);
					break;
				case "BackingCornerRadius":
					this.ConcreteRadialGauge.BackingCornerRadius = newElement.BackingCornerRadius;
					break;
				case "BackingInnerExtent":
					this.ConcreteRadialGauge.BackingInnerExtent = newElement.BackingInnerExtent;
					break;
				case "BackingShape":
					this.ConcreteRadialGauge.BackingShape = Com.Draviniacs.Controls.RadialGaugeBackingShape.ValueOf((int)newElement.BackingShape);
					break;
				case "RadiusMultiplier":
					this.ConcreteRadialGauge.RadiusMultiplier = newElement.RadiusMultiplier;
					break;
				case "DuplicateLabelOmissionStrategy":
					this.ConcreteRadialGauge.DuplicateLabelOmissionStrategy = Com.Draviniacs.Controls.RadialGaugeDuplicateLabelOmissionStrategy.ValueOf((int)newElement.DuplicateLabelOmissionStrategy);
					break;
				case "TransitionProgress":
					this.ConcreteRadialGauge.TransitionProgress = newElement.TransitionProgress;
					break;
			}
		}

		/// <summary>
		/// The native view currently owned by this renderer. OnElementChanged replaces it when an
		/// old element is detached, and every conversion and forwarding call reads it at the time
		/// of the call.
		/// </summary>
		private RadialGaugeView ConcreteRadialGauge { get; set; }

		/// <summary>
		/// Builds the native view with the static Forms.Context rather than a context passed to the
		/// renderer.
		/// </summary>
		public XFRadialGaugeViewRenderer() : base()
		{
			// One native view is created here and again when a previous element is detached, so
			// each new element starts from the native defaults.
			this.ConcreteRadialGauge = new RadialGaugeView(Forms.Context);
		}

		/// <summary>
		/// Keeps the native range list in sync with Element.Ranges. It is null until the first
		/// element is attached, and is destroyed and set to null when an element is detached.
		/// </summary>
		CollectionMediator<DaldeTec.Controls.RadialGaugeRange, Com.Draviniacs.Controls.RadialGaugeRange> _rangesMediator;

		/// <summary>
		/// Detach must finish before attach starts. The old mediator stops listening, the label
		/// handler is removed, the old element no longer routes method calls here, and a fresh
		/// native view is created. Only then is the new element wired to that new view.
		/// </summary>
		protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<XFRadialGauge> e)
		{
			base.OnElementChanged(e);
			if (e.OldElement != null)
			{
				// _rangesMediator is null when no element had been attached before, so Destroy is
				// called only when a mediator exists.
				if (_rangesMediator != null)
				{
					this._rangesMediator.Destroy();
					this._rangesMediator = null;
				}
				// The handler is removed only when the old element still had FormatLabelHandled
				// set, which matches the cases where it was added in this method or in
				// OnElementPropertyChanged.
				if (e.OldElement.FormatLabelHandled)
				{
					this.ConcreteRadialGauge.FormatLabel -= this.ConcreteRadialGauge_FormatLabel;
				}
				e.OldElement.MethodResponder = null;
				// A new view is made so that settings from the old element, which HasValue checks
				// would never overwrite, do not leak into the new one.
				this.ConcreteRadialGauge = new RadialGaugeView(Forms.Context);
			}
			if (e.NewElement != null)
			{
				// From here on, calls made on the shared element, such as GetValueForPoint, are
				// answered by this renderer.
				e.NewElement.MethodResponder = this;
				// Runs after any native view replacement above. The range delegates read
				// ConcreteRadialGauge each time they are called, so they act on the current view.
				RefreshRangesMediator();
				// A non-default Font sets family, scaled size and style together. The separate
				// FontFamily, FontSize and FontAttributes checks run afterwards and override those
				// parts. For example, if Font has size 20 and FontSize is set to 14, the label
				// text size ends up as 14.
				if (Element.Font != (Xamarin.Forms.Font)XFRadialGauge.FontProperty.DefaultValue)
				{
					this.ConcreteRadialGauge.LabelFontFamily = this.Element.Font.FontFamily;
					// Font.ToScaledPixel gives a double, which is cast to float for the native
					// text size.
					this.ConcreteRadialGauge.LabelTextSize = (float)this.Element.Font.ToScaledPixel();
					this.ConcreteRadialGauge.LabelFontStyle = APIConverters.ConvertFontStyle(this.Element.Font.FontAttributes);
				}
				if (Element.HasValue("FontFamily"))
				{
					this.ConcreteRadialGauge.LabelFontFamily = this.Element.FontFamily;
				}
				if (Element.HasValue("FontSize"))
				{
					// FontSize is assigned as is, with no ToScaledPixel conversion, unlike the
					// Font path above.
					this.ConcreteRadialGauge.LabelTextSize = this.Element.FontSize;
				}
				if (Element.HasValue("FontAttributes"))
				{
					this.ConcreteRadialGauge.LabelFontStyle = APIConverters.ConvertFontStyle(this.Element.FontAttributes);
				}
				// The native FormatLabel event is subscribed only when the element asks for label
				// formatting. This keeps the number of subscriptions equal to the removals done on
				// detach.
				if (Element.HasValue("FormatLabelHandled") && Element.FormatLabelHandled)
				{
					this.ConcreteRadialGauge.FormatLabel += ConcreteRadialGauge_FormatLabel;
				}
				// Pushes all remaining property values into the same view before it is handed
				// over.
				ProcessElementChanged();
				// The view is given to the platform only after it is fully configured, so it is
				// never shown in a partly set state.
				SetNativeControl(ConcreteRadialGauge);
			}
		}

		/// <summary>
		/// Forwards a native label-formatting request to the shared element. The flag is checked
		/// again at call time, and the native arguments are wrapped so that the element can work
		/// with them.
		/// </summary>
		void ConcreteRadialGauge_FormatLabel(object sender, RadialGaugeFormatLabelEventArgs e)
		{
			if (this.Element.FormatLabelHandled)
			{
				var eArgs = new FormatRadialGaugeLabelEventArgsImpl(e);
				Element.NotifyFormatLabel(eArgs);
			}
		}

		/// <summary>
		/// Replaces the range mediator. The old one is destroyed first so it stops reacting to the
		/// previous collection. The delegates passed in create and destroy one
		/// RadialGaugeRangeMediator per range, add, insert, remove and clear ranges on the native
		/// view by index, and extract the native range object from a mediator.
		/// </summary>
		void RefreshRangesMediator()
		{
			if (this._rangesMediator != null)
			{
				this._rangesMediator.Destroy();
			}
			this._rangesMediator = new CollectionMediator<DaldeTec.Controls.RadialGaugeRange, Com.Draviniacs.Controls.RadialGaugeRange>
			(this.Element.Ranges,
				r => { return CreateRangeMediator(r); },
				m => { ((RadialGaugeRangeMediator)m).Destroy(); },
				r => { this.ConcreteRadialGauge.AddRange(r); },
				(i, r) => { this.ConcreteRadialGauge.InsertRange(i, r); },
				i => { this.ConcreteRadialGauge.RemoveRangeAt(i); },
				() => { this.ConcreteRadialGauge.ClearRanges(); },
				m => { return ((RadialGaugeRangeMediator)m).ConcreteRadialGaugeRange; });
		}

		/// <summary>
		/// The object initializer sets ConcreteRadialGaugeRange before Element. The Element setter
		/// immediately calls ProcessElementChanged, which writes to the native range, so swapping
		/// the two assignments would make those writes target null.
		/// </summary>
		object CreateRangeMediator(DaldeTec.Controls.RadialGaugeRange range)
		{
			return new RadialGaugeRangeMediator() { ConcreteRadialGaugeRange = new Com.Draviniacs.Controls.RadialGaugeRange(), Element = range };
		}

		/// <summary>
		/// The base handler runs first, then the general by-name mapping, then the cases the
		/// mapping does not cover. A single property name reaches at most one effective case,
		/// because the two switches handle different names.
		/// </summary>
		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(sender, e);
			this.ProcessElementPropertyChanged(e.PropertyName);
			switch (e.PropertyName)
			{
				case "Font":
					// A whole Font change overwrites family, size and style together, replacing
					// any values set earlier through FontFamily, FontSize or FontAttributes.
					this.ConcreteRadialGauge.LabelFontFamily = this.Element.Font.FontFamily;
					this.ConcreteRadialGauge.LabelTextSize = (float)this.Element.Font.ToScaledPixel();
					this.ConcreteRadialGauge.LabelFontStyle = APIConverters.ConvertFontStyle(this.Element.Font.FontAttributes);
					break;
				case "FontFamily":
					this.ConcreteRadialGauge.LabelFontFamily = this.Element.FontFamily;
					break;
				case "FontSize":
					this.ConcreteRadialGauge.LabelTextSize = this.Element.FontSize;
					break;
				case "FontAttributes":
					this.ConcreteRadialGauge.LabelFontStyle = APIConverters.ConvertFontStyle(this.Element.FontAttributes);
					break;
				// Fires when the Ranges collection itself is replaced. A new mediator then binds
				// to the new collection; changes to items inside the collection are handled by the
				// mediator, not here.
				case "Ranges":
					RefreshRangesMediator();
					break;
				// Adds or removes the native handler as the flag changes, so formatting requests
				// reach the element only while it wants them.
				case "FormatLabelHandled":
					if (this.Element.FormatLabelHandled)
					{
						this.ConcreteRadialGauge.FormatLabel += this.ConcreteRadialGauge_FormatLabel;
					}
					else
					{
						this.ConcreteRadialGauge.FormatLabel -= this.ConcreteRadialGauge_FormatLabel;
					}
					break;
			}
		}

		#region IRadialGaugeMethodResponder Members

		/// <summary>
		/// Converts the shared point to a native point, asks the native view for the value at that
		/// position, and returns that value.
		/// </summary>
		public double GetValueForPoint(Xamarin.Forms.Point point)
		{
			return this.ConcreteRadialGauge.GetValueForPoint(APIConverters.ConvertPoint(point));
		}

		/// <summary>
		/// The conversion runs the other way here: the native view computes the point for the given
		/// value and extent, and it is converted back to a Xamarin.Forms point.
		/// </summary>
		public Xamarin.Forms.Point GetPointForValue(double value, double extent)
		{
			return APIConverters.ConvertPoint(this.ConcreteRadialGauge.GetPointForValue(value, extent));
		}

		/// <summary>
		/// Hit-tests the needle by converting the point first and letting the native view decide
		/// whether the needle contains it.
		/// </summary>
		public bool NeedleContainsPoint(Xamarin.Forms.Point point)
		{
			return this.ConcreteRadialGauge.NeedleContainsPoint(APIConverters.ConvertPoint(point));
		}

		#endregion
	}

	/// <summary>
	/// Pairs one shared RadialGaugeRange with one native range. On binding it copies every property
	/// that HasValue reports, then forwards single changes through its PropertyChanged subscription
	/// until Destroy is called.
	/// </summary>
	public class RadialGaugeRangeMediator
	{
		private Com.Draviniacs.Controls.RadialGaugeRange _concreteRadialGaugeRange;
		private DaldeTec.Controls.RadialGaugeRange _element;

		/// <summary>
		/// Same scheme as the renderer's bulk copy: only properties for which HasValue is true are
		/// written, and brushes go through APIConverters.ConvertBrush.
		/// </summary>
		public virtual void ProcessElementChanged()
		{
			var newElement = this.Element;
			if (newElement.HasValue("Brush"))
			{
				this.ConcreteRadialGaugeRange.Brush = APIConverters.ConvertBrush(newElement.Brush);
			}
			if (newElement.HasValue("Outline"))
			{
				this.ConcreteRadialGaugeRange.Outline = APIConverters.ConvertBrush(newElement.Outline);
			}
			if (newElement.HasValue("StartValue"))
			{
				this.ConcreteRadialGaugeRange.StartValue = newElement.StartValue;
			}
			if (newElement.HasValue("EndValue"))
			{
				this.ConcreteRadialGaugeRange.EndValue = newElement.EndValue;
			}
			if (newElement.HasValue("InnerStartExtent"))
			{
				this.ConcreteRadialGaugeRange.InnerStartExtent = newElement.InnerStartExtent;
			}
			if (newElement.HasValue("InnerEndExtent"))
			{
				this.ConcreteRadialGaugeRange.InnerEndExtent = newElement.InnerEndExtent;
			}
			if (newElement.HasValue("OuterStartExtent"))
			{
				this.ConcreteRadialGaugeRange.OuterStartExtent = newElement.OuterStartExtent;
			}
			if (newElement.HasValue("OuterEndExtent"))
			{
				this.ConcreteRadialGaugeRange.OuterEndExtent = newElement.OuterEndExtent;
			}
			if (newElement.HasValue("StrokeThickness"))
			{
				this.ConcreteRadialGaugeRange.StrokeThickness = newElement.StrokeThickness;
			}
		}

		/// <summary>
		/// Writes one changed property by name, reading the value from Element; unknown names do
		/// nothing.
		/// </summary>
		public virtual void ProcessElementPropertyChanged(string propertyName)
		{
			var newElement = this.Element;
			switch (propertyName)
			{
				case "Brush":
					this.ConcreteRadialGaugeRange.Brush = APIConverters.ConvertBrush(newElement.Brush);
					break;
				case "Outline":
					this.ConcreteRadialGaugeRange.Outline = APIConverters.ConvertBrush(newElement.Outline);
					break;
				case "StartValue":
					this.ConcreteRadialGaugeRange.StartValue = newElement.StartValue;
					break;
				case "EndValue":
					this.ConcreteRadialGaugeRange.EndValue = newElement.EndValue;
					break;
				case "InnerStartExtent":
					this.ConcreteRadialGaugeRange.InnerStartExtent = newElement.InnerStartExtent;
					break;
				case "InnerEndExtent":
					this.ConcreteRadialGaugeRange.InnerEndExtent = newElement.InnerEndExtent;
					break;
				case "OuterStartExtent":
					this.ConcreteRadialGaugeRange.OuterStartExtent = newElement.OuterStartExtent;
					break;
				case "OuterEndExtent":
					this.ConcreteRadialGaugeRange.OuterEndExtent = newElement.OuterEndExtent;
					break;
				case "StrokeThickness":
					this.ConcreteRadialGaugeRange.StrokeThickness = newElement.StrokeThickness;
					break;
			}
		}

		/// <summary>
		/// Must be assigned before Element, because the Element setter immediately writes through
		/// this property.
		/// </summary>
		protected internal Com.Draviniacs.Controls.RadialGaugeRange ConcreteRadialGaugeRange
		{
			get
			{
				return _concreteRadialGaugeRange;
			}
			set
			{
				this._concreteRadialGaugeRange = value;
				this.OnConcreteInstanceProvided(this._concreteRadialGaugeRange);
			}
		}
		protected internal void OnConcreteInstanceProvided(object instance)
		{
		}

		public RadialGaugeRangeMediator()
		{
		}

		/// <summary>
		/// Subscribed in the Element setter and removed in Destroy.
		/// </summary>
		void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.ProcessElementPropertyChanged(e.PropertyName);
		}

		/// <summary>
		/// The setter subscribes to the range's PropertyChanged and then pushes all current values.
		/// The value must not be null, since the subscription dereferences it.
		/// </summary>
		protected internal DaldeTec.Controls.RadialGaugeRange Element
		{
			get
			{
				return _element;
			}
			set
			{
				this._element = value;
				this._element.PropertyChanged += Element_PropertyChanged;
				this.ProcessElementChanged();
			}
		}

		/// <summary>
		/// Only detaches the PropertyChanged listener; the native range and the view are not
		/// touched here. It assumes Element was set, because it dereferences it.
		/// </summary>
		public void Destroy()
		{
			this.Element.PropertyChanged -= Element_PropertyChanged;
		}
	}
}
