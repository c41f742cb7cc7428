/*
 * Bridges a Xamarin.Forms XFRadialGauge element to a native iOS IGGaugeView. When an element is
 * attached, OnElementChanged swaps in a fresh native view, registers this renderer as the
 * element's method responder, builds a collection mediator that mirrors the element's Ranges into
 * native ranges, then copies the properties the element reports as set through
 * ProcessElementChanged before handing the view to SetNativeControl. After that,
 * OnElementPropertyChanged forwards each single change, first through
 * ProcessElementPropertyChanged for plain gauge properties and then through its own switch for
 * transition, font, ranges and label-delegate settings. ConcreteRadialGauge is the shared state
 * every method writes to, and the three point and value methods at the end query it directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using UIKit;
using Xamarin.Forms.Platform.iOS;

[assembly: Xamarin.Forms.ExportRenderer(typeof(DaldeTec.Controls.XFRadialGauge), typeof(DaldeTec.Controls.iOS.XFRadialGaugeViewRenderer))]

namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// Renders the XFRadialGauge for a specific platform.
    /// </summary>
	public sealed class XFRadialGaugeViewRenderer : ViewRenderer<XFRadialGauge, 
            Draviniacs.IGGaugeView>, IRadialGaugeMethodResponder
	{
        /// <summary>
        /// Keeps the element's Ranges collection and the native view's ranges in step;
        /// RefreshRangesMediator destroys any previous instance before building a new one, and
        /// OnElementChanged destroys it when an element is detached, so at most one mediator is
        /// alive per renderer.
        /// </summary>
        private CollectionMediator<RadialGaugeRange, IGGaugeRange> _rangesMediator;
		
        #region MethodResponder
		
        /// <summary>
        /// Pushes the element's full state onto the native view when an element is attached. Each
        /// property is copied only if the element's HasValue check for that name passes; for the
        /// rest no assignment is made, so the freshly created native view keeps its own initial
        /// value. Doubles are narrowed with an nfloat cast, brushes go through ConvertBrush or
        /// ConvertBrushCollection, and enums are cast by numeric value, so each Forms enum must use
        /// the same underlying values as the matching native enum.
        /// </summary>
        public void ProcessElementChanged()
        {
            // Element is read once into a local, and every check below reads from this same
            // instance.
            var options = Element;
            if (options.HasValue("RangeBrushes"))
            {
                // Range brushes and outlines are converted as whole collections, and the result is
                // assigned in place of the native collection rather than edited into it.
                ConcreteRadialGauge.RangeBrushes = options.RangeBrushes.ConvertBrushCollection();
            }
            if (options.HasValue("RangeOutlines"))
            {
                ConcreteRadialGauge.RangeOutlines = options.RangeOutlines.ConvertBrushCollection();
            }
            if (options.HasValue("MinimumValue"))
            {
                ConcreteRadialGauge.MinimumValue = (nfloat)options.MinimumValue;
            }
            if (options.HasValue("MaximumValue"))
            {
                ConcreteRadialGauge.MaximumValue = (nfloat)options.MaximumValue;
            }
            if (options.HasValue("Interval"))
            {
                ConcreteRadialGauge.Interval = (nfloat)options.Interval;
            }
            if (options.HasValue("CenterX"))
            {
                ConcreteRadialGauge.CenterX = (nfloat)options.CenterX;
            }
            if (options.HasValue("CenterY"))
            {
                ConcreteRadialGauge.CenterY = (nfloat)options.CenterY;
            }
            if (options.HasValue("Value"))
            {
                ConcreteRadialGauge.Value = (nfloat)options.Value;
            }
            if (options.HasValue("ScaleStartAngle"))
            {
                ConcreteRadialGauge.ScaleStartAngle = (nfloat)options.ScaleStartAngle;
            }
            if (options.HasValue("ScaleEndAngle"))
            {
                ConcreteRadialGauge.ScaleEndAngle = (nfloat)options.ScaleEndAngle;
            }
            if (options.HasValue("ScaleSweepDirection"))
            {
                ConcreteRadialGauge.ScaleSweepDirection = (IGSweepDirection)options.ScaleSweepDirection;
            }
            if (options.HasValue("NeedleBrush"))
            {
                ConcreteRadialGauge.NeedleBrush = options.NeedleBrush.ConvertBrush();
            }
            if (options.HasValue("NeedleOutline"))
            {
                ConcreteRadialGauge.NeedleOutline = options.NeedleOutline.ConvertBrush();
            }
            if (options.HasValue("NeedleStartExtent"))
            {
                ConcreteRadialGauge.NeedleStartExtent = (nfloat)options.NeedleStartExtent;
            }
            if (options.HasValue("NeedleEndExtent"))
            {
                ConcreteRadialGauge.NeedleEndExtent = (nfloat)options.NeedleEndExtent;
            }
            if (options.HasValue("NeedleShape"))
            {
                ConcreteRadialGauge.NeedleShape = (IGGaugeNeedleShape)options.NeedleShape;
            }
            if (options.HasValue("NeedleStartWidthRatio"))
            {
                ConcreteRadialGauge.NeedleStartWidthRatio = (nfloat)options.NeedleStartWidthRatio;
            }
            if (options.HasValue("NeedleEndWidthRatio"))
            {
                ConcreteRadialGauge.NeedleEndWidthRatio = (nfloat)options.NeedleEndWidthRatio;
            }
            if (options.HasValue("NeedleBaseFeatureWidthRatio"))
            {
                ConcreteRadialGauge.NeedleBaseFeatureWidthRatio = (nfloat)options.NeedleBaseFeatureWidthRatio;
            }
            if (options.HasValue("NeedleBaseFeatureExtent"))
            {
                ConcreteRadialGauge.NeedleBaseFeatureExtent = (nfloat)options.NeedleBaseFeatureExtent;
            }
            if (options.HasValue("NeedlePointFeatureWidthRatio"))
            {
                ConcreteRadialGauge.NeedlePointFeatureWidthRatio = (nfloat)options.NeedlePointFeatureWidthRatio;
            }
            if (options.HasValue("NeedlePointFeatureExtent"))
            {
                ConcreteRadialGauge.NeedlePointFeatureExtent = (nfloat)options.NeedlePointFeatureExtent;
            }
            if (options.HasValue("NeedlePivotWidthRatio"))
            {
                ConcreteRadialGauge.NeedlePivotWidthRatio = (nfloat)options.NeedlePivotWidthRatio;
            }
            if (options.HasValue("NeedlePivotInnerWidthRatio"))
            {
                ConcreteRadialGauge.NeedlePivotInnerWidthRatio = (nfloat)options.NeedlePivotInnerWidthRatio;
            }
            if (options.HasValue("NeedlePivotShape"))
            {
                ConcreteRadialGauge.NeedlePivotShape = (IGGaugePivotShape)options.NeedlePivotShape;
            }
            if (options.HasValue("ScaleStartExtent"))
            {
                ConcreteRadialGauge.ScaleStartExtent = (nfloat)options.ScaleStartExtent;
            }
            if (options.HasValue("NeedlePivotBrush"))
            {
                ConcreteRadialGauge.NeedlePivotBrush = options.NeedlePivotBrush.ConvertBrush();
            }
            if (options.HasValue("NeedlePivotOutline"))
            {
                ConcreteRadialGauge.NeedlePivotOutline = options.NeedlePivotOutline.ConvertBrush();
            }
            if (options.HasValue("NeedleStrokeThickness"))
            {
                ConcreteRadialGauge.NeedleStrokeThickness = (nfloat)options.NeedleStrokeThickness;
            }
            if (options.HasValue("NeedlePivotStrokeThickness"))
            {
                ConcreteRadialGauge.NeedlePivotStrokeThickness = (nfloat)options.NeedlePivotStrokeThickness;
            }
            if (options.HasValue("ScaleEndExtent"))
            {
                ConcreteRadialGauge.ScaleEndExtent = (nfloat)options.ScaleEndExtent;
            }
            if (options.HasValue("LabelExtent"))
            {
                ConcreteRadialGauge.LabelExtent = (nfloat)options.LabelExtent;
            }
            if (options.HasValue("LabelInterval"))
            {
                ConcreteRadialGauge.LabelInterval = (nfloat)options.LabelInterval;
            }
            if (options.HasValue("TickStartExtent"))
            {
                ConcreteRadialGauge.TickStartExtent = (nfloat)options.TickStartExtent;
            }
            if (options.HasValue("TickEndExtent"))
            {
                ConcreteRadialGauge.TickEndExtent = (nfloat)options.TickEndExtent;
            }
            if (options.HasValue("TickStrokeThickness"))
            {
                ConcreteRadialGauge.TickStrokeThickness = (nfloat)options.TickStrokeThickness;
            }
            if (options.HasValue("TickBrush"))
            {
                ConcreteRadialGauge.TickBrush = options.TickBrush.ConvertBrush();
            }
            if (options.HasValue("FontBrush"))
            {
                ConcreteRadialGauge.FontBrush = options.FontBrush.ConvertBrush();
            }
            if (options.HasValue("MinorTickStartExtent"))
            {
                ConcreteRadialGauge.MinorTickStartExtent = (nfloat)options.MinorTickStartExtent;
            }
            if (options.HasValue("MinorTickEndExtent"))
            {
                ConcreteRadialGauge.MinorTickEndExtent = (nfloat)options.MinorTickEndExtent;
            }
            if (options.HasValue("MinorTickStrokeThickness"))
            {
                ConcreteRadialGauge.MinorTickStrokeThickness = (nfloat)options.MinorTickStrokeThickness;
            }
            if (options.HasValue("MinorTickBrush"))
            {
                ConcreteRadialGauge.MinorTickBrush = options.MinorTickBrush.ConvertBrush();
            }
            if (options.HasValue("MinorTickCount"))
            {
                ConcreteRadialGauge.MinorTickCount = (nfloat)options.MinorTickCount;
            }
            if (options.HasValue("ScaleBrush"))
            {
                ConcreteRadialGauge.ScaleBrush = options.ScaleBrush.ConvertBrush();
            }
            if (options.HasValue("BackingBrush"))
            {
                ConcreteRadialGauge.BackingBrush = options.BackingBrush.ConvertBrush();
            }
            if (options.HasValue("BackingOutline"))
            {
                ConcreteRadialGauge.BackingOutline = options.BackingOutline.ConvertBrush();
            }
            if (options.HasValue("BackingStrokeThickness"))
            {
                ConcreteRadialGauge.BackingStrokeThickness = (nfloat)options.BackingStrokeThickness;
            }
            if (options.HasValue("BackingOuterExtent"))
            {
                ConcreteRadialGauge.BackingOuterExtent = (nfloat)options.BackingOuterExtent;
            }
            if (options.HasValue("BackingOversweep"))
            {
                ConcreteRadialGauge.BackingOversweep = (nfloat)options.BackingOversweep;
            }
            if (options.HasValue("ScaleOversweep"))
            {
                ConcreteRadialGauge.ScaleOversweep = (nfloat)options.ScaleOversweep;
            }
            if (options.HasValue("ScaleOversweepShape"))
            {
                ConcreteRadialGauge.ScaleOversweepShape = (IGGaugeScaleOversweepShape)options.ScaleOversweepShape;
            }
            if (options.HasValue("BackingCornerRadius"))
            {
                ConcreteRadialGauge.BackingCornerRadius = (nfloat)options.BackingCornerRadius;
            }
            if (options.HasValue("BackingInnerExtent"))
            {
                ConcreteRadialGauge.BackingInnerExtent = (nfloat)options.BackingInnerExtent;
            }
            if (options.HasValue("BackingShape"))
            {
                ConcreteRadialGauge.BackingShape = (IGGaugeBackingShape)options.BackingShape;
            }
            if (options.HasValue("RadiusMultiplier"))
            {
                ConcreteRadialGauge.RadiusMultiplier = (nfloat)options.RadiusMultiplier;
            }
            if (options.HasValue("DuplicateLabelOmissionStrategy"))
            {
                ConcreteRadialGauge.DuplicateLabelOmissionStrategy = (IGGaugeDuplicateLabelOmissionStrategy)options.DuplicateLabelOmissionStrategy;
            }
        }
		
        /// <summary>
        /// Applies one changed property to the native view, reading the new value from the element
        /// rather than from the event. Names not listed here, including TransitionDuration, the
        /// font properties, Ranges and FormatLabelHandled, fall through the switch with no effect;
        /// OnElementPropertyChanged handles those after this call. The cases mirror
        /// ProcessElementChanged, so a property added to only one of them is either set on attach
        /// but never updated, or updated but never set on attach.
        /// </summary>
        public void ProcessElementPropertyChanged(string propertyName)
        {
            var options = Element;
            switch (propertyName)
            {
                case "RangeBrushes":
                    ConcreteRadialGauge.RangeBrushes = options.RangeBrushes.ConvertBrushCollection();
                    break;
                case "RangeOutlines":
                    ConcreteRadialGauge.RangeOutlines = options.RangeOutlines.ConvertBrushCollection();
                    break;
                case "MinimumValue":
                    ConcreteRadialGauge.MinimumValue = (nfloat)options.MinimumValue;
                    break;
                case "MaximumValue":
                    ConcreteRadialGauge.MaximumValue = (nfloat)options.MaximumValue;
                    break;
                case "Interval":
                    ConcreteRadialGauge.Interval = (nfloat)options.Interval;
                    break;
                case "CenterX":
                    ConcreteRadialGauge.CenterX = (nfloat)options.CenterX;
                    break;
                case "CenterY":
                    ConcreteRadialGauge.CenterY = (nfloat)options.CenterY;
                    break;
                case "Value":
                    ConcreteRadialGauge.Value = (nfloat)options.Value;
                    break;
                case "ScaleStartAngle":
                    ConcreteRadialGauge.ScaleStartAngle = (nfloat)options.ScaleStartAngle;
                    break;
                case "ScaleEndAngle":
                    ConcreteRadialGauge.ScaleEndAngle = (nfloat)options.ScaleEndAngle;
                    break;
                case "ScaleSweepDirection":
                    ConcreteRadialGauge.ScaleSweepDirection = (IGSweepDirection)options.ScaleSweepDirection;
                    break;
                case "NeedleBrush":
                    ConcreteRadialGauge.NeedleBrush = options.NeedleBrush.ConvertBrush();
                    break;
                case "NeedleOutline":
                    ConcreteRadialGauge.NeedleOutline = options.NeedleOutline.ConvertBrush();
                    break;
                case "NeedleStartExtent":
                    ConcreteRadialGauge.NeedleStartExtent = (nfloat)options.NeedleStartExtent;
                    break;
                case "NeedleEndExtent":
                    ConcreteRadialGauge.NeedleEndExtent = (nfloat)options.NeedleEndExtent;
                    break;
                case "NeedleShape":
                    ConcreteRadialGauge.NeedleShape = (IGGaugeNeedleShape)options.NeedleShape;
                    break;
                case "NeedleStartWidthRatio":
                    ConcreteRadialGauge.NeedleStartWidthRatio = (nfloat)options.NeedleStartWidthRatio;
                    break;
                case "NeedleEndWidthRatio":
                    ConcreteRadialGauge.NeedleEndWidthRatio = (nfloat)options.NeedleEndWidthRatio;
                    break;
                case "NeedleBaseFeatureWidthRatio":
                    ConcreteRadialGauge.NeedleBaseFeatureWidthRatio = (nfloat)options.NeedleBaseFeatureWidthRatio;
                    break;
                case "NeedleBaseFeatureExtent":
                    ConcreteRadialGauge.NeedleBaseFeatureExtent = (nfloat)options.NeedleBaseFeatureExtent;
                    break;
                case "NeedlePointFeatureWidthRatio":
                    ConcreteRadialGauge.NeedlePointFeatureWidthRatio = (nfloat)options.NeedlePointFeatureWidthRatio;
                    break;
                case "NeedlePointFeatureExtent":
                    ConcreteRadialGauge.NeedlePointFeatureExtent = (nfloat)options.NeedlePointFeatureExtent;
                    break;
                case "NeedlePivotWidthRatio":
                    ConcreteRadialGauge.NeedlePivotWidthRatio = (nfloat)options.NeedlePivotWidthRatio;
                    break;
                case "NeedlePivotInnerWidthRatio":
                    ConcreteRadialGauge.NeedlePivotInnerWidthRatio = (nfloat)options.NeedlePivotInnerWidthRatio;
                    break;
                case "NeedlePivotShape":
                    ConcreteRadialGauge.NeedlePivotShape = (IGGaugePivotShape)options.NeedlePivotShape;
                    break;
                case "ScaleStartExtent":
                    ConcreteRadialGauge.ScaleStartExtent = (nfloat)options.ScaleStartExtent;
                    break;
                case "NeedlePivotBrush":
                    ConcreteRadialGauge.NeedlePivotBrush = options.NeedlePivotBrush.ConvertBrush();
                    break;
                case "NeedlePivotOutline":
                    ConcreteRadialGauge.NeedlePivotOutline = options.NeedlePivotOutline.ConvertBrush();
                    break;
                case "NeedleStrokeThickness":
                    ConcreteRadialGauge.NeedleStrokeThickness = (nfloat)options.NeedleStrokeThickness;
                    break;
                case "NeedlePivotStrokeThickness":
                    ConcreteRadialGauge.NeedlePivotStrokeThickness = (nfloat)options.NeedlePivotStrokeThickness;
                    break;
                case "ScaleEndExtent":
                    ConcreteRadialGauge.ScaleEndExtent = (nfloat)options.ScaleEndExtent;
                    break;
                case "LabelExtent":
                    ConcreteRadialGauge.LabelExtent = (nfloat)options.LabelExtent;
                    break;
                case "LabelInterval":
                    ConcreteRadialGauge.LabelInterval = (nfloat)options.LabelInterval;
                    break;
                case "TickStartExtent":
                    ConcreteRadialGauge.TickStartExtent = (nfloat)options.TickStartExtent;
                    break;
                case "TickEndExtent":
                    ConcreteRadialGauge.TickEndExtent = (nfloat)options.TickEndExtent;
                    break;
                case "TickStrokeThickness":
                    ConcreteRadialGauge.TickStrokeThickness = (nfloat)options.TickStrokeThickness;
                    break;
                case "TickBrush":
                    ConcreteRadialGauge.TickBrush = options.TickBrush.ConvertBrush();
                    break;
                case "FontBrush":
                    ConcreteRadialGauge.FontBrush = options.FontBrush.ConvertBrush();
                    break;
                case "MinorTickStartExtent":
                    ConcreteRadialGauge.MinorTickStartExtent = (nfloat)options.MinorTickStartExtent;
                    break;
                case "MinorTickEndExtent":
                    ConcreteRadialGauge.MinorTickEndExtent = (nfloat)options.MinorTickEndExtent;
                    break;
                case "MinorTickStrokeThickness":
                    ConcreteRadialGauge.MinorTickStrokeThickness = (nfloat)options.MinorTickStrokeThickness;
                    break;
                case "MinorTickBrush":
                    ConcreteRadialGauge.MinorTickBrush = options.MinorTickBrush.ConvertBrush();
                    break;
                case "MinorTickCount":
                    ConcreteRadialGauge.MinorTickCount = (nfloat)options.MinorTickCount;
                    break;
                case "ScaleBrush":
                    ConcreteRadialGauge.ScaleBrush = options.ScaleBrush.ConvertBrush();
                    break;
                case "BackingBrush":
                    ConcreteRadialGauge.BackingBrush = options.BackingBrush.ConvertBrush();
                    break;
                case "BackingOutline":
                    ConcreteRadialGauge.BackingOutline = options.BackingOutline.ConvertBrush();
                    break;
                case "BackingStrokeThickness":
                    ConcreteRadialGauge.BackingStrokeThickness = (nfloat)options.BackingStrokeThickness;
                    break;
                case "BackingOuterExtent":
                    ConcreteRadialGauge.BackingOuterExtent = (nfloat)options.BackingOuterExtent;
                    break;
                case "BackingOversweep":
                    ConcreteRadialGauge.BackingOversweep = (nfloat)options.BackingOversweep;
                    break;
                case "ScaleOversweep":
                    ConcreteRadialGauge.ScaleOversweep = (nfloat)options.ScaleOversweep;
                    break;
                case "ScaleOversweepShape":
                    ConcreteRadialGauge.ScaleOversweepShape = (IGGaugeScaleOversweepShape)options.ScaleOversweepShape;
                    break;
                case "BackingCornerRadius":
                    ConcreteRadialGauge.BackingCornerRadius = (nfloat)options.BackingCornerRadius;
                    break;
                case "BackingInnerExtent":
                    ConcreteRadialGauge.BackingInnerExtent = (nfloat)options.BackingInnerExtent;
                    break;
                case "BackingShape":
                    ConcreteRadialGauge.BackingShape = (IGGaugeBackingShape)options.BackingShape;
                    break;
                case "RadiusMultiplier":
                    ConcreteRadialGauge.RadiusMultiplier = (nfloat)options.RadiusMultiplier;
                    break;
                case "DuplicateLabelOmissionStrategy":
                    ConcreteRadialGauge.DuplicateLabelOmissionStrategy = (IGGaugeDuplicateLabelOmissionStrategy)options.DuplicateLabelOmissionStrategy;
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets the Concrete RadialGauge.
        /// </summary>
        /// <value>The Native RadialGauge.</value>
        private IGGaugeView ConcreteRadialGauge { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="XFRadialGaugeViewRenderer"/> class.
		/// </summary>
        public XFRadialGaugeViewRenderer()
		{
			// One native view is created here and replaced whenever a previous element is detached,
			// so each new element starts from the native defaults rather than the previous
			// element's state.
			this.ConcreteRadialGauge = new IGGaugeView();
		}
		
		/// <summary>
		/// Handles the element changed event and sets up the native control.
		/// </summary>
		/// <param name="e">E.</param>
		protected override void OnElementChanged (ElementChangedEventArgs<XFRadialGauge> e)
		{
			base.OnElementChanged (e);
			
			// Detaching the previous element: the mediator is destroyed first, while the native
			// view it was built against is still the current one.
			if (e.OldElement != null)  
			{				
                if (_rangesMediator != null)
                {
                    _rangesMediator.Destroy();
                    _rangesMediator = null;
                }

				// Clearing the delegate drops the GaugeViewDelegate, which holds a reference to
				// this renderer, before the view is removed from its superview and replaced.
				this.ConcreteRadialGauge.Delegate = null;
				this.ConcreteRadialGauge.RemoveFromSuperview();
				this.ConcreteRadialGauge = new IGGaugeView();

				// The old element stops routing method-responder calls to this renderer before the
				// new element is registered below.
				e.OldElement.MethodResponder = null;
			}

			if (e.NewElement != null)  
			{
				// The new element now holds this renderer as its IRadialGaugeMethodResponder.
				e.NewElement.MethodResponder = this;
				
				// This must come after the native view swap above: the ClearRanges method group is
				// bound to whichever native instance exists when the mediator is built.
				this.RefreshRangesMediator();

				// TransitionDuration and Font are compared with their bindable-property defaults
				// instead of using HasValue, and only a non-default value is pushed. The duration
				// is divided by 1000, so 500 on the element becomes 0.5 on the native view.
				if (!object.Equals(this.Element.TransitionDuration, XFRadialGauge.TransitionDurationProperty.DefaultValue))
				{
					this.ConcreteRadialGauge.TransitionDuration = this.Element.TransitionDuration / 1000d;
				}

				// A non-default Font is converted with ToUIFont; the FontFamily, FontSize and
				// FontAttributes checks below run afterwards and, when any of them is set,
				// UpdateFont replaces this font.
				if (!object.Equals(this.Element.Font, XFRadialGauge.FontProperty.DefaultValue))
				{
                    var font = this.Element.Font;
					this.ConcreteRadialGauge.Font = this.Element.Font.ToUIFont();
				}

				// Each of the three checks calls the same UpdateFont, which reads family, size and
				// attributes together; when several are set it simply recomputes the same font
				// again.
				if (this.Element.HasValue("FontFamily"))
				{
					this.UpdateFont();
				}

				if (this.Element.HasValue("FontSize"))
				{
					this.UpdateFont();
				}

				if (this.Element.HasValue("FontAttributes"))
				{
					this.UpdateFont();
				}

				// A delegate is attached only when FormatLabelHandled is set; otherwise no
				// delegate is assigned here.
				if (this.Element.HasValue("FormatLabelHandled"))
				{
					this.UpdateDelegate();
				}

				// Gauge properties are applied before SetNativeControl, so the view is already
				// configured when it is installed as the native control.
				this.ProcessElementChanged();

                this.SetNativeControl(this.ConcreteRadialGauge);
			}
		}

		/// <summary>
		/// Attaches a GaugeViewDelegate holding this renderer when FormatLabelHandled is true and
		/// removes any delegate when it is false; called on attach and whenever FormatLabelHandled
		/// changes.
		/// </summary>
		private void UpdateDelegate()
		{
			if (this.Element.FormatLabelHandled)
			{
				this.ConcreteRadialGauge.Delegate = new GaugeViewDelegate(this);
			}
			else
			{
				this.ConcreteRadialGauge.Delegate = null;
			}
		}

        /// <summary>
        /// Discards any existing mediator and builds a new one over the element's current Ranges
        /// collection; called on attach and whenever the Ranges property itself changes.
        /// </summary>
        private void RefreshRangesMediator()
        {
            if (this._rangesMediator != null)
            {
                this._rangesMediator.Destroy();
                this._rangesMediator = null;
            }

            // The callbacks map collection edits onto the native view: add appends, insert swaps
            // its arguments into InsertRange(range, index), and remove looks up the native range
            // at the same index, so native order must match element order. The last callback
            // extracts the IGGaugeRange from a RadialGaugeRangeMediator. ClearRanges is captured
            // as a method group on the current native instance, while the other callbacks read
            // ConcreteRadialGauge each time they run.
            this._rangesMediator = new CollectionMediator<RadialGaugeRange, IGGaugeRange>(
                this.Element.Ranges,
                this.CreateRangeMediator,
                mediator => ((RadialGaugeRangeMediator)mediator).Destroy(),
                range => this.ConcreteRadialGauge.AddRange(range),
                (i, range) => this.ConcreteRadialGauge.InsertRange(range, i),
                i => this.ConcreteRadialGauge.RemoveRange((IGGaugeRange)this.ConcreteRadialGauge.Ranges[i]),
                this.ConcreteRadialGauge.ClearRanges,
                mediator => ((RadialGaugeRangeMediator)mediator).ConcreteRadialGaugeRange);
        }

        /// <summary>
        /// Pairs each RadialGaugeRange with a fresh IGGaugeRange inside a RadialGaugeRangeMediator;
        /// the result is typed object, so the destroy and extract callbacks cast it back.
        /// </summary>
        private object CreateRangeMediator(RadialGaugeRange range)
        {
            return new RadialGaugeRangeMediator() { ConcreteRadialGaugeRange = new IGGaugeRange(), Element = range };
        }

        /// <summary>
        /// Builds the gauge font from a family plus the element's FontSize and FontAttributes. A
        /// FontSize of zero or less falls back to 12, and a null family falls back to Helvetica. If
        /// ToUIFont yields null, the method retries once with Helvetica; for example, family
        /// "Missing" with size 0 gives size 12 and a null UIFont, then a second call with
        /// "Helvetica".
        /// </summary>
        private void UpdateFontCore(string fontFamily)
        {
            var size = 12d;
            if (this.Element.FontSize > 0) { size = this.Element.FontSize; }

            var family = "Helvetica";
            if (fontFamily != null) { family = fontFamily; }

            var font = Xamarin.Forms.Font
                .OfSize(family, size)
                .WithAttributes(this.Element.FontAttributes);

            var uiFont = font.ToUIFont();
            // The family check ends the recursion: the retry passes "Helvetica", so that call
            // takes the else branch and assigns its result whatever it is. A null fontFamily also
            // differs from "Helvetica", so a null result in that case still triggers one retry.
            if (uiFont == null && fontFamily != "Helvetica")
            {
                this.UpdateFontCore("Helvetica");
            }
            else
            {
                this.ConcreteRadialGauge.Font = font.ToUIFont();
            }
        }

        /// <summary>
        /// Uses the element's FontFamily as the starting family; FontFamily, FontSize and
        /// FontAttributes changes all route through here.
        /// </summary>
        private void UpdateFont()
        {
            this.UpdateFontCore(this.Element.FontFamily);
        }

		/// <summary>
		/// Called when a property of the element has changed.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			
			// Plain gauge properties are handled first by the shared switch, and the switch below
			// covers only the settings that need extra work, so each name is acted on in at most
			// one place.
			this.ProcessElementPropertyChanged(e.PropertyName);
			
			switch (e.PropertyName)
			{
				case "TransitionDuration":
				// Unlike on attach, any change is applied here, including a change back to the
				// default value; the same divide-by-1000 conversion applies.
				this.ConcreteRadialGauge.TransitionDuration = this.Element.TransitionDuration / 1000d;
					break;

                // Setting Font here overrides whatever UpdateFont last produced, and a later
                // family, size or attribute change overrides it in turn.
                case "Font":
                    var font = this.Element.Font;
                    this.ConcreteRadialGauge.Font = this.Element.Font.ToUIFont();

                    break;

                case "FontFamily":
                    this.UpdateFont();
                    break;
                case "FontSize":
                    this.UpdateFont();
                    break;
                case "FontAttributes":
                    this.UpdateFont();
                    break;

                // Fires when the Ranges property itself changes, so the mediator is rebuilt over
                // the new collection.
                case "Ranges":
                    this.RefreshRangesMediator();
                    break;

				case "FormatLabelHandled":
					this.UpdateDelegate();
					break;
			}
		}

        /// <summary>
        /// Converts the Forms point to a native point and returns the native ValueForPoint result.
        /// </summary>
        public double GetValueForPoint(Xamarin.Forms.Point point)
        {
            return ConcreteRadialGauge.ValueForPoint(point.ConvertPoint());
        }

        /// <summary>
        /// Value and extent are narrowed to float before the native call, so any precision beyond
        /// single precision is lost; the native point is then converted back to a Forms Point.
        /// </summary>
        public Xamarin.Forms.Point GetPointForValue(double value, double extent)
        {
            return ConcreteRadialGauge.PointForValueAtExtent((float)value, (float)extent).ConvertPoint();
        }

        /// <summary>
        /// Returns the native NeedleAtPoint result for the converted point.
        /// </summary>
        public bool NeedleContainsPoint(Xamarin.Forms.Point point)
        {
            return ConcreteRadialGauge.NeedleAtPoint(point.ConvertPoint());
        }
    }
    }
