/*
 * Renders the Forms XFRadialGauge on iOS by driving a native IGGaugeView. When the element
 * changes, OnElementChanged tears down the old element's range syncing, delegate and view and
 * makes a fresh native view. It then registers itself as the new element's method responder,
 * builds a CollectionMediator over Ranges, and applies transition, font, label delegate and every
 * property that has a value, before handing the view to SetNativeControl. Afterwards
 * OnElementPropertyChanged forwards each change: ProcessElementPropertyChanged covers the plain
 * properties, and a second switch covers timing, fonts, the range collection and the delegate. The
 * element calls GetValueForPoint, GetPointForValue and NeedleContainsPoint through
 * IRadialGaugeMethodResponder to map between Forms points and gauge values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using DaldeTec;

using MonoTouch.UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace DaldeTec.Controls.iOS
{
	public sealed class XFRadialGaugeViewRenderer : Xamarin.Forms.Platform.iOS.ViewRenderer<XFRadialGauge, Draviniacs.IGGaugeView>, IRadialGaugeMethodResponder
	{
		/* This renderer is strictly for Xamarin forms purposes. Do not allow
		 * users to set this property. We cannot override any native UIView internals. */
	    private IGGaugeView ConcreteRadialGauge { get; set; }

	    /// <summary>
	    /// The native gauge is created here and again when a previous element is detached, so each
	    /// new element starts from the native defaults.
	    /// </summary>
	    public XFRadialGaugeViewRenderer()
		{
		   	//We need to create the underlying concrete control and move most of the logic from the Element setter here
			ConcreteRadialGauge = new IGGaugeView();
		}

		/// <summary>
		/// Syncs Element.Ranges with the native view's ranges; it is null before the first element,
		/// and it is destroyed and rebuilt whenever the element or its Ranges collection is
		/// replaced.
		/// </summary>
		CollectionMediator<RadialGaugeRange, Draviniacs.IGGaugeRange> _rangesMediator = null;

		protected override void OnElementChanged (Xamarin.Forms.Platform.iOS.ElementChangedEventArgs<XFRadialGauge> e)
		{
			base.OnElementChanged (e);

			if (e.OldElement != null)
			{
				// The ranges mediator is released before the native view it fills is removed and
				// replaced.
				if (_rangesMediator != null)
				{
					_rangesMediator.Destroy();
					_rangesMediator = null;
				}

				// Unsubscribe
				ConcreteRadialGauge.Delegate = null;
				ConcreteRadialGauge.RemoveFromSuperview();
				ConcreteRadialGauge = new IGGaugeView();
                // Clearing the responder stops the detached element from calling into this
                // renderer, which now holds a different native view.
                e.OldElement.MethodResponder = null;
			}

			if (e.NewElement != null)
			{
				e.NewElement.MethodResponder = this;
				// Runs after the old view has been replaced; the callbacks read the
				// ConcreteRadialGauge property each time they run, so they act on whichever native
				// view is current.
				RefreshRangesMediator();

				//Check if we need Default
				if (!object.Equals(Element.TransitionDuration, XFRadialGauge.TransitionDurationProperty.DefaultValue))
				{
					// Convert from milliseconds (.NET) to seconds (UIKit)
					ConcreteRadialGauge.TransitionDuration = Element.TransitionDuration / 1000.0;	
				}

				//Check if we need Default
				if (!object.Equals(Element.Font, XFRadialGauge.FontProperty.DefaultValue))
				{
					var _ = Element.Font;
					// Only reached when Font differs from the bindable property's declared
					// default, so an unset Font leaves the native font as it is.
					ConcreteRadialGauge.Font = ((Font)(Element.Font)).ToUIFont();
				}

				// Each of the three font parts calls UpdateFont, so with all three set it runs
				// three times with the same result, and because it runs after the Font branch
				// above it replaces any font set there.
				if (Element.HasValue("FontFamily"))
                {
					UpdateFont();
                }

				if (Element.HasValue("FontSize"))
                {
					UpdateFont();
                }

				if (Element.HasValue("FontAttributes"))
                {
					UpdateFont();
                }

				// The label delegate is only set up when FormatLabelHandled has a value;
				// UpdateDelegate then installs or clears it according to the flag.
				if (Element.HasValue("FormatLabelHandled"))
				{
					UpdateDelegate();
				}

				// Copies every remaining gauge property that has a value onto the fresh native
				// view.
				ProcessElementChanged();

				// Handed over last, after the native view has been configured for the new element.
				SetNativeControl(ConcreteRadialGauge);
			}
		}

		private void UpdateDelegate()
		{
			// When the flag is true, native label formatting goes through a GaugeViewDelegate
			// built around this renderer; when false, the delegate is cleared.
			if (Element.FormatLabelHandled)
			{
				ConcreteRadialGauge.Delegate = new GaugeViewDelegate(this);
			}
			else
			{
				ConcreteRadialGauge.Delegate = null;
			}
		}

		/// <summary>
		/// Throws away any existing mediator and builds a new one over the current Element.Ranges.
		/// The callbacks create and destroy a RadialGaugeRangeMediator per Forms range, then add,
		/// insert, remove by index and clear native ranges, and the last one pulls the native range
		/// out of a mediator. Removal looks up ConcreteRadialGauge.Ranges[i], so the native range
		/// list is expected to keep the same order as Element.Ranges.
		/// </summary>
		private void RefreshRangesMediator()
		{
			if (_rangesMediator != null)
			{
				_rangesMediator.Destroy();
				_rangesMediator = null;
			}

			_rangesMediator = new CollectionMediator<RadialGaugeRange, Draviniacs.IGGaugeRange>(this.Element.Ranges,
				CreateRangeMediator,
				(mediator) => ((DaldeTec.Controls.iOS.RadialGaugeRangeMediator)mediator).Destroy(),
				(targetRange) => ConcreteRadialGauge.AddRange(targetRange),
				(i, targetRange) => ConcreteRadialGauge.InsertRange(targetRange, i),
				(i) => ConcreteRadialGauge.RemoveRange(ConcreteRadialGauge.Ranges[i] as Draviniacs.IGGaugeRange),
				() => ConcreteRadialGauge.ClearRanges(),
				(object m) => ((DaldeTec.Controls.iOS.RadialGaugeRangeMediator)m).ConcreteRadialGaugeRange
				);
		}

		//Supports Collection Instantiation
		private Object CreateRangeMediator(DaldeTec.RadialGaugeRange range)
		{
			// An object initializer assigns in the order written, so the native range exists
			// before Element is set; swapping the two would make the Element setter write through
			// a null range.
			return new DaldeTec.Controls.iOS.RadialGaugeRangeMediator() { ConcreteRadialGaugeRange = new Draviniacs.IGGaugeRange(), Element = range };
		}

		// recursively resolve font family when font not found
		private void UpdateFontCore(string fontFamily)
        {
			// FontSize of zero or below falls back to 12 points, and a null family falls back to
			// Helvetica. For example, an unknown family at size 20 makes ToUIFont return null, so
			// the method calls itself once with "Helvetica" at size 20. That second call cannot
			// recurse again, and neither can a call whose family is already "Helvetica"; in those
			// cases the result is assigned even if it is null.
			double fontSize = 12.0;
			if(Element.FontSize > 0)
            {
				fontSize = Element.FontSize;
            }

			string requestedFont = "Helvetica";

			if (fontFamily != null)
            {
				requestedFont = fontFamily;
            }

			Font fontObj = Font.OfSize(requestedFont, fontSize).WithAttributes(Element.FontAttributes);
			UIFont resolvedUIFont = ((Font)fontObj).ToUIFont();

			//fall back on Helvetica
			if (resolvedUIFont == null && fontFamily != "Helvetica")
			{
				UpdateFontCore("Helvetica");
				return;
			}
			ConcreteRadialGauge.Font = ((Font)(fontObj)).ToUIFont();
		}

		/// <summary>
		/// Family, size and attributes are always read together from the element, so a change to
		/// any one of them rebuilds the whole font.
		/// </summary>
		private void UpdateFont()
        {
			UpdateFontCore(Element.FontFamily);
        }

		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(sender, e);
			// Plain properties are handled first; names not covered there fall through to the
			// switch below, and names in neither are ignored.
			ProcessElementPropertyChanged(e.PropertyName);

			//Switch and set properties for the concrete control from the other members of the Element.
		    switch (e.PropertyName)
		    {
			case "TransitionDuration":
			    // Same milliseconds-to-seconds conversion as when the element is attached, e.g.
			    // 1500 becomes 1.5.
			    ConcreteRadialGauge.TransitionDuration = (Element.TransitionDuration / 1000.0);
			    break;

			case "Font":
			    var _ = Element.Font;{
			    ConcreteRadialGauge.Font = ((Font)(Element.Font)).ToUIFont();
			    break;
			    }

			case "FontFamily":
				UpdateFont();
				break;
			case "FontSize":
				UpdateFont();
				break;
			case "FontAttributes":
				UpdateFont();
				break;
			// Assigning a new Ranges collection rebuilds the mediator over it, releasing the old
			// one.
			case "Ranges":
				RefreshRangesMediator();
				break;
			case "FormatLabelHandled":
				UpdateDelegate();
				break;
			}
		}
		
		/// <summary>
		/// The Forms point is converted to a native point and the native view maps it onto the
		/// scale.
		/// </summary>
		public double GetValueForPoint(Xamarin.Forms.Point point)
        {
			var cgPoint = APIConverters.ConvertPoint(point);
			return ConcreteRadialGauge.ValueForPoint(cgPoint);
        }

		public Xamarin.Forms.Point GetPointForValue(double value, double extent)
        {
			// Both the value and the extent are narrowed to float before the native view computes
			// the point, which is converted back to a Forms Point.
			var cgPt = ConcreteRadialGauge.PointForValueAtExtent((float)value, (float)extent);
			return APIConverters.ConvertPoint(cgPt);
		}

		public bool NeedleContainsPoint(Xamarin.Forms.Point point)
        {
			var needleCGPoint = APIConverters.ConvertPoint(point);
			// Hit-tests the needle in the native view after converting the Forms point.
			return ConcreteRadialGauge.NeedleAtPoint(needleCGPoint);
        }

		/// <summary>
		/// Properties for which HasValue is false are skipped, so the native view keeps its own
		/// defaults for them; this matters because each new element gets a brand-new IGGaugeView.
		/// Doubles are narrowed to float, brushes go through APIConverters.ConvertBrush, and
		/// enum-like values are passed unchanged.
		/// </summary>
		public void ProcessElementChanged()
		{
			var e = Element;
			if (e.HasValue("RangeBrushes"))
			{
				// The two brush collections use DVAPIConverters.ConvertBrushCollection rather than
				// the single-brush converter.
				ConcreteRadialGauge.RangeBrushes = DVAPIConverters.ConvertBrushCollection(e.RangeBrushes);
			}
			if (e.HasValue("RangeOutlines"))
			{
				ConcreteRadialGauge.RangeOutlines = DVAPIConverters.ConvertBrushCollection(e.RangeOutlines);
			}
			if (e.HasValue("MinimumValue"))
			{
				ConcreteRadialGauge.MinimumValue = (float)e.MinimumValue;
			}
			if (e.HasValue("MaximumValue"))
			{
				ConcreteRadialGauge.MaximumValue = (float)e.MaximumValue;
			}
			if (e.HasValue("Interval"))
			{
				ConcreteRadialGauge.Interval = (float)e.Interval;
			}
			if (e.HasValue("CenterX"))
			{
				ConcreteRadialGauge.CenterX = (float)e.CenterX;
			}
			if (e.HasValue("CenterY"))
			{
				ConcreteRadialGauge.CenterY = (float)e.CenterY;
			}
			if (e.HasValue("Value"))
			{
				ConcreteRadialGauge.Value = (float)e.Value;
			}
			if (e.HasValue("ScaleStartAngle"))
			{
				ConcreteRadialGauge.ScaleStartAngle = (float)e.ScaleStartAngle;
			}
			if (e.HasValue("ScaleEndAngle"))
			{
				ConcreteRadialGauge.ScaleEndAngle = (float)e.ScaleEndAngle;
			}
			if (e.HasValue("ScaleSweepDirection"))
			{
				ConcreteRadialGauge.ScaleSweepDirection = e.ScaleSweepDirection;
			}
			if (e.HasValue("NeedleBrush"))
			{
				ConcreteRadialGauge.NeedleBrush = APIConverters.ConvertBrush(e.NeedleBrush);
			}
			if (e.HasValue("NeedleOutline"))
			{
				ConcreteRadialGauge.NeedleOutline = APIConverters.ConvertBrush(e.NeedleOutline);
			}
			if (e.HasValue("NeedleStartExtent"))
			{
				ConcreteRadialGauge.NeedleStartExtent = (float)e.NeedleStartExtent;
			}
			if (e.HasValue("NeedleEndExtent"))
			{
				ConcreteRadialGauge.NeedleEndExtent = (float)e.NeedleEndExtent;
			}
			if (e.HasValue("NeedleShape"))
			{
				ConcreteRadialGauge.NeedleShape = e.NeedleShape;
			}
			if (e.HasValue("NeedleStartWidthRatio"))
			{
				ConcreteRadialGauge.NeedleStartWidthRatio = (float)e.NeedleStartWidthRatio;
			}
			if (e.HasValue("NeedleEndWidthRatio"))
			{
				ConcreteRadialGauge.NeedleEndWidthRatio = (float)e.NeedleEndWidthRatio;
			}
			if (e.HasValue("NeedleBaseFeatureWidthRatio"))
			{
				ConcreteRadialGauge.NeedleBaseFeatureWidthRatio = (float)e.NeedleBaseFeatureWidthRatio;
			}
			if (e.HasValue("NeedleBaseFeatureExtent"))
			{
				ConcreteRadialGauge.NeedleBaseFeatureExtent = (float)e.NeedleBaseFeatureExtent;
			}
			if (e.HasValue("NeedlePointFeatureWidthRatio"))
			{
				ConcreteRadialGauge.NeedlePointFeatureWidthRatio = (float)e.NeedlePointFeatureWidthRatio;
			}
			if (e.HasValue("NeedlePointFeatureExtent"))
			{
				ConcreteRadialGauge.NeedlePointFeatureExtent = (float)e.NeedlePointFeatureExtent;
			}
			if (e.HasValue("NeedlePivotWidthRatio"))
			{
				ConcreteRadialGauge.NeedlePivotWidthRatio = (float)e.NeedlePivotWidthRatio;
			}
			if (e.HasValue("NeedlePivotInnerWidthRatio"))
			{
				ConcreteRadialGauge.NeedlePivotInnerWidthRatio = (float)e.NeedlePivotInnerWidthRatio;
			}
			if (e.HasValue("NeedlePivotShape"))
			{
				ConcreteRadialGauge.NeedlePivotShape = e.NeedlePivotShape;
			}
			if (e.HasValue("ScaleStartExtent"))
			{
				ConcreteRadialGauge.ScaleStartExtent = (float)e.ScaleStartExtent;
			}
			if (e.HasValue("NeedlePivotBrush"))
			{
				ConcreteRadialGauge.NeedlePivotBrush = APIConverters.ConvertBrush(e.NeedlePivotBrush);
			}
			if (e.HasValue("NeedlePivotOutline"))
			{
				ConcreteRadialGauge.NeedlePivotOutline = APIConverters.ConvertBrush(e.NeedlePivotOutline);
			}
			if (e.HasValue("NeedleStrokeThickness"))
			{
				ConcreteRadialGauge.NeedleStrokeThickness = (float)e.NeedleStrokeThickness;
			}
			if (e.HasValue("NeedlePivotStrokeThickness"))
			{
				ConcreteRadialGauge.NeedlePivotStrokeThickness = (float)e.NeedlePivotStrokeThickness;
			}
			if (e.HasValue("ScaleEndExtent"))
			{
				ConcreteRadialGauge.ScaleEndExtent = (float)e.ScaleEndExtent;
			}
			if (e.HasValue("LabelExtent"))
			{
				ConcreteRadialGauge.LabelExtent = (float)e.LabelExtent;
			}
			if (e.HasValue("LabelInterval"))
			{
				ConcreteRadialGauge.LabelInterval = (float)e.LabelInterval;
			}
			if (e.HasValue("TickStartExtent"))
			{
				ConcreteRadialGauge.TickStartExtent = (float)e.TickStartExtent;
			}
			if (e.HasValue("TickEndExtent"))
			{
				ConcreteRadialGauge.TickEndExtent = (float)e.TickEndExtent;
			}
			if (e.HasValue("TickStrokeThickness"))
			{
				ConcreteRadialGauge.TickStrokeThickness = (float)e.TickStrokeThickness;
			}
			if (e.HasValue("TickBrush"))
			{
				ConcreteRadialGauge.TickBrush = APIConverters.ConvertBrush(e.TickBrush);
			}
			if (e.HasValue("FontBrush"))
			{
				ConcreteRadialGauge.FontBrush = APIConverters.ConvertBrush(e.FontBrush);
			}
			if (e.HasValue("MinorTickStartExtent"))
			{
				ConcreteRadialGauge.MinorTickStartExtent = (float)e.MinorTickStartExtent;
			}
			if (e.HasValue("MinorTickEndExtent"))
			{
				ConcreteRadialGauge.MinorTickEndExtent = (float)e.MinorTickEndExtent;
			}
			if (e.HasValue("MinorTickStrokeThickness"))
			{
				ConcreteRadialGauge.MinorTickStrokeThickness = (float)e.MinorTickStrokeThickness;
			}
			if (e.HasValue("MinorTickBrush"))
			{
				ConcreteRadialGauge.MinorTickBrush = APIConverters.ConvertBrush(e.MinorTickBrush);
			}
			if (e.HasValue("MinorTickCount"))
			{
				// MinorTickCount is passed to the native view as a float, like the extents.
				ConcreteRadialGauge.MinorTickCount = (float)e.MinorTickCount;
			}
			if (e.HasValue("ScaleBrush"))
			{
				ConcreteRadialGauge.ScaleBrush = APIConverters.ConvertBrush(e.ScaleBrush);
			}
			if (e.HasValue("BackingBrush"))
			{
				ConcreteRadialGauge.BackingBrush = APIConverters.ConvertBrush(e.BackingBrush);
			}
			if (e.HasValue("BackingOutline"))
			{
				ConcreteRadialGauge.BackingOutline = APIConverters.ConvertBrush(e.BackingOutline);
			}
			if (e.HasValue("BackingStrokeThickness"))
			{
				ConcreteRadialGauge.BackingStrokeThickness = (float)e.BackingStrokeThickness;
			}
			if (e.HasValue("BackingOuterExtent"))
			{
				ConcreteRadialGauge.BackingOuterExtent = (float)e.BackingOuterExtent;
			}
			if (e.HasValue("BackingOversweep"))
			{
				ConcreteRadialGauge.BackingOversweep = (float)e.BackingOversweep;
			}
			if (e.HasValue("ScaleOversweep"))
			{
				ConcreteRadialGauge.ScaleOversweep = (float)e.ScaleOversweep;
			}
			if (e.HasValue("ScaleOversweepShape"))
			{
				ConcreteRadialGauge.ScaleOversweepShape = e.ScaleOversweepShape;
			}
			if (e.HasValue("BackingCornerRadius"))
			{
				ConcreteRadialGauge.BackingCornerRadius = (float)e.BackingCornerRadius;
			}
			if (e.HasValue("BackingInnerExtent"))
			{
				ConcreteRadialGauge.BackingInnerExtent = (float)e.BackingInnerExtent;
			}
			if (e.HasValue("BackingShape"))
			{
				ConcreteRadialGauge.BackingShape = e.BackingShape;
			}
			if (e.HasValue("RadiusMultiplier"))
			{
				ConcreteRadialGauge.RadiusMultiplier = (float)e.RadiusMultiplier;
			}
			if (e.HasValue("DuplicateLabelOmissionStrategy"))
			{
				// The strategy value is passed straight through without conversion.
				ConcreteRadialGauge.DuplicateLabelOmissionStrategy = e.DuplicateLabelOmissionStrategy;
			}
}
		/// <summary>
		/// Mirrors ProcessElementChanged case by case for single change notifications; a property
		/// added to one method needs the same name and conversion added to the other, or it will
		/// only update on attach or only on change.
		/// </summary>
		public void ProcessElementPropertyChanged(string propertyName)
		{
			var e = Element;
			switch (propertyName)
			{
			case "RangeBrushes":
				ConcreteRadialGauge.RangeBrushes = DVAPIConverters.ConvertBrushCollection(e.RangeBrushes);
				break;
			case "RangeOutlines":
				ConcreteRadialGauge.RangeOutlines = DVAPIConverters.ConvertBrushCollection(e.RangeOutlines);
				break;
			case "MinimumValue":
				ConcreteRadialGauge.MinimumValue = (float)e.MinimumValue;
				break;
			case "MaximumValue":
				ConcreteRadialGauge.MaximumValue = (float)e.MaximumValue;
				break;
			case "Interval":
				ConcreteRadialGauge.Interval = (float)e.Interval;
				break;
			case "CenterX":
				ConcreteRadialGauge.CenterX = (float)e.CenterX;
				break;
			case "CenterY":
				ConcreteRadialGauge.CenterY = (float)e.CenterY;
				break;
			case "Value":
				ConcreteRadialGauge.Value = (float)e.Value;
				break;
			case "ScaleStartAngle":
				ConcreteRadialGauge.ScaleStartAngle = (float)e.ScaleStartAngle;
				break;
			case "ScaleEndAngle":
				ConcreteRadialGauge.ScaleEndAngle = (float)e.ScaleEndAngle;
				break;
			case "ScaleSweepDirection":
				ConcreteRadialGauge.ScaleSweepDirection = e.ScaleSweepDirection;
				break;
			case "NeedleBrush":
				ConcreteRadialGauge.NeedleBrush = APIConverters.ConvertBrush(e.NeedleBrush);
				break;
			case "NeedleOutline":
				ConcreteRadialGauge.NeedleOutline = APIConverters.ConvertBrush(e.NeedleOutline);
				break;
			case "NeedleStartExtent":
				ConcreteRadialGauge.NeedleStartExtent = (float)e.NeedleStartExtent;
				break;
			case "NeedleEndExtent":
				ConcreteRadialGauge.NeedleEndExtent = (float)e.NeedleEndExtent;
				break;
			case "NeedleShape":
				ConcreteRadialGauge.NeedleShape = e.NeedleShape;
				break;
			case "NeedleStartWidthRatio":
				ConcreteRadialGauge.NeedleStartWidthRatio = (float)e.NeedleStartWidthRatio;
				break;
			case "NeedleEndWidthRatio":
				ConcreteRadialGauge.NeedleEndWidthRatio = (float)e.NeedleEndWidthRatio;
				break;
			case "NeedleBaseFeatureWidthRatio":
				ConcreteRadialGauge.NeedleBaseFeatureWidthRatio = (float)e.NeedleBaseFeatureWidthRatio;
				break;
			case "NeedleBaseFeatureExtent":
				ConcreteRadialGauge.NeedleBaseFeatureExtent = (float)e.NeedleBaseFeatureExtent;
				break;
			case "NeedlePointFeatureWidthRatio":
				ConcreteRadialGauge.NeedlePointFeatureWidthRatio = (float)e.NeedlePointFeatureWidthRatio;
				break;
			case "NeedlePointFeatureExtent":
				ConcreteRadialGauge.NeedlePointFeatureExtent = (float)e.NeedlePointFeatureExtent;
				break;
			case "NeedlePivotWidthRatio":
				ConcreteRadialGauge.NeedlePivotWidthRatio = (float)e.NeedlePivotWidthRatio;
				break;
			case "NeedlePivotInnerWidthRatio":
				ConcreteRadialGauge.NeedlePivotInnerWidthRatio = (float)e.NeedlePivotInnerWidthRatio;
				break;
			case "NeedlePivotShape":
				ConcreteRadialGauge.NeedlePivotShape = e.NeedlePivotShape;
				break;
			case "ScaleStartExtent":
				ConcreteRadialGauge.ScaleStartExtent = (float)e.ScaleStartExtent;
				break;
			case "NeedlePivotBrush":
				ConcreteRadialGauge.NeedlePivotBrush = APIConverters.ConvertBrush(e.NeedlePivotBrush);
				break;
			case "NeedlePivotOutline":
				ConcreteRadialGauge.NeedlePivotOutline = APIConverters.ConvertBrush(e.NeedlePivotOutline);
				break;
			case "NeedleStrokeThickness":
				ConcreteRadialGauge.NeedleStrokeThickness = (float)e.NeedleStrokeThickness;
				break;
			case "NeedlePivotStrokeThickness":
				ConcreteRadialGauge.NeedlePivotStrokeThickness = (float)e.NeedlePivotStrokeThickness;
				break;
			case "ScaleEndExtent":
				ConcreteRadialGauge.ScaleEndExtent = (float)e.ScaleEndExtent;
				break;
			case "LabelExtent":
				ConcreteRadialGauge.LabelExtent = (float)e.LabelExtent;
				break;
			case "LabelInterval":
				ConcreteRadialGauge.LabelInterval = (float)e.LabelInterval;
				break;
			case "TickStartExtent":
				ConcreteRadialGauge.TickStartExtent = (float)e.TickStartExtent;
				break;
			case "TickEndExtent":
				ConcreteRadialGauge.TickEndExtent = (float)e.TickEndExtent;
				break;
			case "TickStrokeThickness":
				ConcreteRadialGauge.TickStrokeThickness = (float)e.TickStrokeThickness;
				break;
			case "TickBrush":
				ConcreteRadialGauge.TickBrush = APIConverters.ConvertBrush(e.TickBrush);
				break;
			case "FontBrush":
				ConcreteRadialGauge.FontBrush = APIConverters.ConvertBrush(e.FontBrush);
				break;
			case "MinorTickStartExtent":
				ConcreteRadialGauge.MinorTickStartExtent = (float)e.MinorTickStartExtent;
				break;
			case "MinorTickEndExtent":
				ConcreteRadialGauge.MinorTickEndExtent = (float)e.MinorTickEndExtent;
				break;
			case "MinorTickStrokeThickness":
				ConcreteRadialGauge.MinorTickStrokeThickness = (float)e.MinorTickStrokeThickness;
				break;
			case "MinorTickBrush":
				ConcreteRadialGauge.MinorTickBrush = APIConverters.ConvertBrush(e.MinorTickBrush);
				break;
			case "MinorTickCount":
				ConcreteRadialGauge.MinorTickCount = (float)e.MinorTickCount;
				break;
			case "ScaleBrush":
				ConcreteRadialGauge.ScaleBrush = APIConverters.ConvertBrush(e.ScaleBrush);
				break;
			case "BackingBrush":
				ConcreteRadialGauge.BackingBrush = APIConverters.ConvertBrush(e.BackingBrush);
				break;
			case "BackingOutline":
				ConcreteRadialGauge.BackingOutline = APIConverters.ConvertBrush(e.BackingOutline);
				break;
			case "BackingStrokeThickness":
				ConcreteRadialGauge.BackingStrokeThickness = (float)e.BackingStrokeThickness;
				break;
			case "BackingOuterExtent":
				ConcreteRadialGauge.BackingOuterExtent = (float)e.BackingOuterExtent;
				break;
			case "BackingOversweep":
				ConcreteRadialGauge.BackingOversweep = (float)e.BackingOversweep;
				break;
			case "ScaleOversweep":
				ConcreteRadialGauge.ScaleOversweep = (float)e.ScaleOversweep;
				break;
			case "ScaleOversweepShape":
				ConcreteRadialGauge.ScaleOversweepShape = e.ScaleOversweepShape;
				break;
			case "BackingCornerRadius":
				ConcreteRadialGauge.BackingCornerRadius = (float)e.BackingCornerRadius;
				break;
			case "BackingInnerExtent":
				ConcreteRadialGauge.BackingInnerExtent = (float)e.BackingInnerExtent;
				break;
			case "BackingShape":
				ConcreteRadialGauge.BackingShape = e.BackingShape;
				break;
			case "RadiusMultiplier":
				ConcreteRadialGauge.RadiusMultiplier = (float)e.RadiusMultiplier;
				break;
			case "DuplicateLabelOmissionStrategy":
				// Like the other enum-like values, this is assigned without conversion.
				ConcreteRadialGauge.DuplicateLabelOmissionStrategy = e.DuplicateLabelOmissionStrategy;
				break;
			}
			}
	}
}
