/*
 * Connects the Xamarin.Forms XFBulletGraph element to a native BulletGraphView on Android, and the
 * assembly attribute below registers it as that element's renderer. When an element attaches,
 * OnElementChanged builds a collection mediator over the element's Ranges, applies the font
 * settings and every explicitly set property through ProcessElementChanged, and only then hands
 * the native view to SetNativeControl. Later changes arrive through OnElementPropertyChanged. It
 * first lets ProcessElementPropertyChanged copy simple properties by name, then handles fonts, a
 * reassigned Ranges collection and the label-formatting subscription itself. Native
 * label-formatting events are wrapped in FormatBulletGraphLabelEventArgsImpl, so the element's
 * handler can read the value and rewrite the label.
 */
using Com.Draviniacs.Controls;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using DaldeTec;
using System.ComponentModel;

[assembly: ExportRenderer(typeof(DaldeTec.Controls.XFBulletGraph), typeof(DaldeTec.Controls.Android.XFBulletGraphViewRenderer))]

namespace DaldeTec.Controls.Android
{
    public sealed class XFBulletGraphViewRenderer : ViewRenderer<XFBulletGraph, BulletGraphView>
    {
        /// <summary>
        /// Mediator over the current element's Ranges collection. It is destroyed and rebuilt when
        /// a new element attaches and when the Ranges property is reassigned, so at most one
        /// instance is live at a time.
        /// </summary>
        private DaldeTec.CollectionMediator<LinearGraphRange, Com.Draviniacs.Controls.LinearGraphRange> _rangesMediator;
        /// <summary>
        /// The native view that every property write targets. A new instance is created each time
        /// an old element is detached, so a later element never inherits settings written for an
        /// earlier one.
        /// </summary>
        Com.Draviniacs.Controls.BulletGraphView ConcreteBulletGraph { get; set; }
        public XFBulletGraphViewRenderer() : base()
        {
            // The native view is created here and again when a previous element is detached, and
            // only handed to SetNativeControl once an element is attached, so property writes made
            // before that go straight to it.
            ConcreteBulletGraph = new BulletGraphView(Forms.Context);
        }
        /// <summary>
        ///     Raises the <see cref="ViewRenderer.ElementChanged" /> event.
        /// </summary>
        /// <param name="e">
        ///     A <see cref="ElementChangedEventArgs&lt;XFBulletGraph&gt;" /> that contains the event data.
        /// </param>
        protected override void OnElementChanged(ElementChangedEventArgs<XFBulletGraph> e)
        {
            base.OnElementChanged(e);

            // Dispose of the mediator built for the detached element before a new one is created
            // below. It is skipped when no mediator was ever built, for example on the first
            // attach.
            if (e.OldElement != null && _rangesMediator != null)
            {
                _rangesMediator.Destroy();
            }
            if (e.OldElement != null)
            {
                // A freshly constructed native view starts from its own defaults. Properties the
                // new element leaves unset therefore do not keep values copied from the previous
                // element.
                ConcreteBulletGraph = new BulletGraphView(Forms.Context);
            }

            if (e.NewElement != null)
            {
                // The callbacks create a LinearGraphRangeMediator for each Forms range and destroy
                // it again. They forward add, insert-at-index, remove-at-index and clear
                // operations to the native view, and the last one returns the native range held by
                // a mediator. All of them go through ConcreteBulletGraph, so they reach whichever
                // native instance the field holds when they run.
                this._rangesMediator = new CollectionMediator<LinearGraphRange, Com.Draviniacs.Controls.LinearGraphRange>(
                    this.Element.Ranges,
                    range => this.CreateRangeMediator(range),
                    mediator => ((LinearGraphRangeMediator)mediator).Destroy(),
                    (targetRange) => ConcreteBulletGraph.AddRange(targetRange),
                    (index, targetRange) => ConcreteBulletGraph.InsertRange(index, targetRange),
                    (index) => ConcreteBulletGraph.RemoveRangeAt(index),
                    () => ConcreteBulletGraph.ClearRanges(),
                    mediator => ((LinearGraphRangeMediator)mediator).ConcreteLinearGraphRange);

			    // The whole Font is applied only when it differs from the default value. The three
			    // HasValue checks that follow run afterwards, so any explicitly set FontFamily,
			    // FontSize or FontAttributes overrides the matching part of Font. For example, a
			    // Font of size 12 together with a FontSize of 20 leaves LabelTextSize at 20.
			    if (Element.Font != (Font)XFRadialGauge.FontProperty.DefaultValue)
			    {
                    ConcreteBulletGraph.LabelFontFamily = Element.Font.FontFamily;
                    ConcreteBulletGraph.LabelTextSize = Element.Font.ToScaledPixel();
                    ConcreteBulletGraph.LabelFontStyle = APIConverters.ConvertFontStyle(Element.Font.FontAttributes);
			    }

			    if (Element.HasValue("FontFamily"))
			    {
                    ConcreteBulletGraph.LabelFontFamily = Element.FontFamily;
			    }

			    if (Element.HasValue("FontSize"))
			    {
                    ConcreteBulletGraph.LabelTextSize = Element.FontSize;
			    }

			    if (Element.HasValue("FontAttributes"))
			    {
                    ConcreteBulletGraph.LabelFontStyle = APIConverters.ConvertFontStyle(Element.FontAttributes);
			    }

				// The native FormatLabel event is subscribed only when the flag has been set and
				// is true. Without the subscription, native labels are never routed to the
				// element.
				if (Element.HasValue("FormatLabelHandled") && Element.FormatLabelHandled)
				{
					ConcreteBulletGraph.FormatLabel += this.ConcreteBulletGraph_FormatLabel;
				}
                // All properties are pushed before SetNativeControl, so the native view is fully
                // configured when it is attached. It is only attached when a new element exists.
                ProcessElementChanged();

                SetNativeControl(ConcreteBulletGraph);
            }
        }

		/// <summary>
		/// Relays a native label-formatting request to the element, but only while
		/// FormatLabelHandled is true. The wrapper passes the native arguments through, so any
		/// label the element's handler assigns is written back into the native event.
		/// </summary>
		private void ConcreteBulletGraph_FormatLabel(object sender, BulletGraphFormatLabelEventArgs e)
		{
			if (this.Element.FormatLabelHandled)
			{
				FormatBulletGraphLabelEventArgsImpl args = new FormatBulletGraphLabelEventArgsImpl(e);
				this.Element.NotifyFormatLabel(args);
			}
		}

		/// <summary>
		/// Pairs a Forms range with a newly created native range. The result is typed as object,
		/// which is why the mediator callbacks cast it back to LinearGraphRangeMediator.
		/// </summary>
		private object CreateRangeMediator(LinearGraphRange range)
		{
			return new LinearGraphRangeMediator() { Element = range, ConcreteLinearGraphRange = new Com.Draviniacs.Controls.LinearGraphRange() };
		}

		/// <summary>
		/// Handles when a property on the Forms Element is changed.
		/// </summary>
		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(sender, e);

			// Simple properties are copied by name first. The switch below only covers the font,
			// Ranges and FormatLabelHandled names, which ProcessElementPropertyChanged ignores, so
			// the two switches never act on the same property.
			this.ProcessElementPropertyChanged(e.PropertyName);
            switch (e.PropertyName)
			{
				// A change to Font resets the label family, size and style together. This replaces
				// values that earlier changes to FontFamily, FontSize or FontAttributes had
				// written.
				case "Font":
                    ConcreteBulletGraph.LabelFontFamily = this.Element.Font.FontFamily;
                    ConcreteBulletGraph.LabelTextSize = this.Element.Font.ToScaledPixel();
                    ConcreteBulletGraph.LabelFontStyle = APIConverters.ConvertFontStyle(this.Element.Font.FontAttributes);
					break;
				case "FontFamily":
                    ConcreteBulletGraph.LabelFontFamily = this.Element.FontFamily;
					break;
				case "FontSize":
                    ConcreteBulletGraph.LabelTextSize = this.Element.FontSize;
					break;
				case "FontAttributes":
                    ConcreteBulletGraph.LabelFontStyle = APIConverters.ConvertFontStyle(this.Element.FontAttributes);
					break;
				// A reassigned Ranges collection gets a new mediator. The old one is destroyed and
				// cleared first, so only the new collection drives the native ranges.
				case "Ranges":
					if (_rangesMediator != null)
					{
						_rangesMediator.Destroy();
						_rangesMediator = null;
					}
					this._rangesMediator = new CollectionMediator<LinearGraphRange, Com.Draviniacs.Controls.LinearGraphRange>(
						this.Element.Ranges,
						range => this.CreateRangeMediator(range),
						mediator => ((LinearGraphRangeMediator)mediator).Destroy(),
						(targetRange) => ConcreteBulletGraph.AddRange(targetRange),
						(index, targetRange) => ConcreteBulletGraph.InsertRange(index, targetRange),
						(index) => ConcreteBulletGraph.RemoveRangeAt(index),
						() => ConcreteBulletGraph.ClearRanges(),
						mediator => ((LinearGraphRangeMediator)mediator).ConcreteLinearGraphRange);
					break;
				// Toggling the flag adds or removes the native subscription. The handler also
				// re-checks the flag before it forwards anything.
				case "FormatLabelHandled":
					if (Element.FormatLabelHandled)
					{
						ConcreteBulletGraph.FormatLabel += this.ConcreteBulletGraph_FormatLabel;
					}
					else
					{
						ConcreteBulletGraph.FormatLabel -= this.ConcreteBulletGraph_FormatLabel;
					}
					break;
			}
		}
        /// <summary>
        /// Copies every property the element has explicitly set onto the native view, one HasValue
        /// check per property. Properties that were never set keep the native view's own defaults
        /// rather than being overwritten with Forms defaults. It is called once per attach, before
        /// SetNativeControl.
        /// </summary>
        public void ProcessElementChanged()
        {
			// Local alias for the element. Every read below goes through it, while the HasValue
			// checks still use Element.
			var xfBulletGraph = Element;        
            // The orientation is mapped by its integer value. The native
            // LinearScaleOrientation.ValueOf receives the Forms enum cast to int, so both enums
            // must keep the same numbering for the mapping to stay correct.
            if (Element.HasValue("Orientation"))
            {
                ConcreteBulletGraph.Orientation = Com.Draviniacs.Controls.LinearScaleOrientation.ValueOf((int)xfBulletGraph.Orientation);
            }

            // Brush collections are converted as a whole through DVAPIConverters. Single brushes
            // elsewhere in this method go through APIConverters.ConvertBrush.
            if (Element.HasValue("RangeBrushes"))
            {
                ConcreteBulletGraph.RangeBrushes = DVAPIConverters.ConvertBrushCollection(xfBulletGraph.RangeBrushes);
            }

            if (Element.HasValue("RangeOutlines"))
            {
                ConcreteBulletGraph.RangeOutlines = DVAPIConverters.ConvertBrushCollection(xfBulletGraph.RangeOutlines);
            }

            // Numeric values such as the scale bounds are copied unchanged. The minimum is written
            // before the maximum because of the order of the checks in this method.
            if (Element.HasValue("MinimumValue"))
            {
                ConcreteBulletGraph.MinimumValue = xfBulletGraph.MinimumValue;
            }

            if (Element.HasValue("MaximumValue"))
            {
                ConcreteBulletGraph.MaximumValue = xfBulletGraph.MaximumValue;
            }

            if (Element.HasValue("TargetValue"))
            {
                ConcreteBulletGraph.TargetValue = xfBulletGraph.TargetValue;
            }

            if (Element.HasValue("TargetValueName"))
            {
                ConcreteBulletGraph.TargetValueName = xfBulletGraph.TargetValueName;
            }

            if (Element.HasValue("Value"))
            {
                ConcreteBulletGraph.Value = xfBulletGraph.Value;
            }

            if (Element.HasValue("ValueName"))
            {
                ConcreteBulletGraph.ValueName = xfBulletGraph.ValueName;
            }

            if (Element.HasValue("RangeInnerExtent"))
            {
                ConcreteBulletGraph.RangeInnerExtent = xfBulletGraph.RangeInnerExtent;
            }

            if (Element.HasValue("RangeOuterExtent"))
            {
                ConcreteBulletGraph.RangeOuterExtent = xfBulletGraph.RangeOuterExtent;
            }

            if (Element.HasValue("ValueInnerExtent"))
            {
                ConcreteBulletGraph.ValueInnerExtent = xfBulletGraph.ValueInnerExtent;
            }

			if (Element.HasValue("ValueOuterExtent"))
			{
				ConcreteBulletGraph.ValueOuterExtent = xfBulletGraph.ValueOuterExtent;
			}
            
            if (Element.HasValue("Interval"))
            {
                ConcreteBulletGraph.Interval = xfBulletGraph.Interval;
            }

            if (Element.HasValue("TicksPostInitial"))
            {
                ConcreteBulletGraph.TicksPostInitial = xfBulletGraph.TicksPostInitial;
            }

            if (Element.HasValue("TicksPreTerminal"))
            {
                ConcreteBulletGraph.TicksPreTerminal = xfBulletGraph.TicksPreTerminal;
            }

            if (Element.HasValue("LabelInterval"))
            {
                ConcreteBulletGraph.LabelInterval = xfBulletGraph.LabelInterval;
            }

            if (Element.HasValue("LabelExtent"))
            {
                ConcreteBulletGraph.LabelExtent = xfBulletGraph.LabelExtent;
            }

            if (Element.HasValue("LabelsPostInitial"))
            {
                ConcreteBulletGraph.LabelsPostInitial = xfBulletGraph.LabelsPostInitial;
            }

            if (Element.HasValue("LabelsPreTerminal"))
            {
                ConcreteBulletGraph.LabelsPreTerminal = xfBulletGraph.LabelsPreTerminal;
            }

            if (Element.HasValue("MinorTickCount"))
            {
                ConcreteBulletGraph.MinorTickCount = xfBulletGraph.MinorTickCount;
            }

            if (Element.HasValue("TickStartExtent"))
            {
                ConcreteBulletGraph.TickStartExtent = xfBulletGraph.TickStartExtent;
            }

            if (Element.HasValue("TickEndExtent"))
            {
                ConcreteBulletGraph.TickEndExtent = xfBulletGraph.TickEndExtent;
            }

            if (Element.HasValue("TickStrokeThickness"))
            {
                ConcreteBulletGraph.TickStrokeThickness = xfBulletGraph.TickStrokeThickness;
            }

            // Each Forms brush is converted into a native brush object before it is assigned. The
            // native view never receives the Forms brush itself.
            if (Element.HasValue("TickBrush"))
            {
                ConcreteBulletGraph.TickBrush = APIConverters.ConvertBrush(xfBulletGraph.TickBrush);
            }

            if (Element.HasValue("FontBrush"))
            {
                ConcreteBulletGraph.FontBrush = APIConverters.ConvertBrush(xfBulletGraph.FontBrush);
            }

			if (Element.HasValue("ValueBrush"))
			{
				ConcreteBulletGraph.ValueBrush = APIConverters.ConvertBrush(xfBulletGraph.ValueBrush);
			}

            if (Element.HasValue("ValueOutline"))
            {
                ConcreteBulletGraph.ValueOutline = APIConverters.ConvertBrush(xfBulletGraph.ValueOutline);
            }

            if (Element.HasValue("ValueStrokeThickness"))
            {
                ConcreteBulletGraph.ValueStrokeThickness = xfBulletGraph.ValueStrokeThickness;
            }

            if (Element.HasValue("MinorTickStartExtent"))
            {
                ConcreteBulletGraph.MinorTickStartExtent = xfBulletGraph.MinorTickStartExtent;
            }

            if (Element.HasValue("MinorTickEndExtent"))
            {
                ConcreteBulletGraph.MinorTickEndExtent = xfBulletGraph.MinorTickEndExtent;
            }

            if (Element.HasValue("MinorTickStrokeThickness"))
            {
                ConcreteBulletGraph.MinorTickStrokeThickness = xfBulletGraph.MinorTickStrokeThickness;
            }

            if (Element.HasValue("MinorTickBrush"))
            {
                ConcreteBulletGraph.MinorTickBrush = APIConverters.ConvertBrush(xfBulletGraph.MinorTickBrush);
            }

            if (Element.HasValue("IsScaleInverted"))
            {
                ConcreteBulletGraph.IsScaleInverted = xfBulletGraph.IsScaleInverted;
            }

            if (Element.HasValue("BackingBrush"))
            {
                ConcreteBulletGraph.BackingBrush = APIConverters.ConvertBrush(xfBulletGraph.BackingBrush);
            }

            if (Element.HasValue("BackingOutline"))
            {
                ConcreteBulletGraph.BackingOutline = APIConverters.ConvertBrush(xfBulletGraph.BackingOutline);
            }

            if (Element.HasValue("BackingStrokeThickness"))
            {
                ConcreteBulletGraph.BackingStrokeThickness = xfBulletGraph.BackingStrokeThickness;
            }

            if (Element.HasValue("BackingInnerExtent"))
            {
                ConcreteBulletGraph.BackingInnerExtent = xfBulletGraph.BackingInnerExtent;
            }

            if (Element.HasValue("BackingOuterExtent"))
            {
                ConcreteBulletGraph.BackingOuterExtent = xfBulletGraph.BackingOuterExtent;
            }

            if (Element.HasValue("ScaleStartExtent"))
            {
                ConcreteBulletGraph.ScaleStartExtent = xfBulletGraph.ScaleStartExtent;
            }

            if (Element.HasValue("ScaleEndExtent"))
            {
                ConcreteBulletGraph.ScaleEndExtent = xfBulletGraph.ScaleEndExtent;
            }

            if (Element.HasValue("TargetValueBrush"))
            {
                ConcreteBulletGraph.TargetValueBrush = APIConverters.ConvertBrush(xfBulletGraph.TargetValueBrush);
            }

            if (Element.HasValue("TargetValueBreadth"))
            {
                ConcreteBulletGraph.TargetValueBreadth = xfBulletGraph.TargetValueBreadth;
            }

            if (Element.HasValue("TargetValueInnerExtent"))
            {
                ConcreteBulletGraph.TargetValueInnerExtent = xfBulletGraph.TargetValueInnerExtent;
            }

            if (Element.HasValue("TargetValueOuterExtent"))
            {
                ConcreteBulletGraph.TargetValueOuterExtent = xfBulletGraph.TargetValueOuterExtent;
            }

            if (Element.HasValue("TargetValueOutline"))
            {
                ConcreteBulletGraph.TargetValueOutline = APIConverters.ConvertBrush(xfBulletGraph.TargetValueOutline);
            }

            if (Element.HasValue("TargetValueStrokeThickness"))
            {
                ConcreteBulletGraph.TargetValueStrokeThickness = xfBulletGraph.TargetValueStrokeThickness;
            }

			// The two timing values near the end are copied unchanged, like the other scalar
			// properties in this method.
			if (Element.HasValue("TransitionDuration"))
			{
				ConcreteBulletGraph.TransitionDuration = xfBulletGraph.TransitionDuration;
			}

			// Last property in the initial push. Adding a new bindable property needs a block here
			// and a matching case in ProcessElementPropertyChanged, or it is only applied on
			// attach or only applied on change.
			if (Element.HasValue("ShowToolTipTimeout"))
			{
				ConcreteBulletGraph.ShowToolTipTimeout = xfBulletGraph.ShowToolTipTimeout;
			}
        }
        /// <summary>
        /// Applies a single changed property to the native view, using the same conversions as
        /// ProcessElementChanged. It runs for every property-change notification the renderer
        /// receives.
        /// </summary>
        public void ProcessElementPropertyChanged(string propertyName)
        {
            var xfBulletGraph = Element;
			// Property names without a case fall through without effect. This includes the font,
			// Ranges and FormatLabelHandled names that OnElementPropertyChanged handles itself.
			switch (propertyName)
            {
	            // Uses the same integer mapping of the orientation as the initial push.
	            case "Orientation":
	                ConcreteBulletGraph.Orientation = Com.Draviniacs.Controls.LinearScaleOrientation.ValueOf((int)xfBulletGraph.Orientation);
	                break;
 
	            // The whole brush collection is converted again on every change, not patched item
	            // by item.
	            case "RangeBrushes":
	                ConcreteBulletGraph.RangeBrushes = DVAPIConverters.ConvertBrushCollection(xfBulletGraph.RangeBrushes);
	                break;
 
	            case "RangeOutlines":
	                ConcreteBulletGraph.RangeOutlines = DVAPIConverters.ConvertBrushCollection(xfBulletGraph.RangeOutlines);
	                break;
 
	            case "MinimumValue":
	                ConcreteBulletGraph.MinimumValue = xfBulletGraph.MinimumValue;
	                break;
 
	            case "MaximumValue":
	                ConcreteBulletGraph.MaximumValue = xfBulletGraph.MaximumValue;
	                break;
 
	            case "TargetValue":
	                ConcreteBulletGraph.TargetValue = xfBulletGraph.TargetValue;
	                break;
 
	            case "TargetValueName":
	                ConcreteBulletGraph.TargetValueName = xfBulletGraph.TargetValueName;
	                break;
 
	            case "Value":
	                ConcreteBulletGraph.Value = xfBulletGraph.Value;
	                break;
 
	            case "ValueName":
	                ConcreteBulletGraph.ValueName = xfBulletGraph.ValueName;
	                break;
 
	            case "RangeInnerExtent":
	                ConcreteBulletGraph.RangeInnerExtent = xfBulletGraph.RangeInnerExtent;
	                break;
 
	            case "RangeOuterExtent":
	                ConcreteBulletGraph.RangeOuterExtent = xfBulletGraph.RangeOuterExtent;
	                break;
 
	            case "ValueInnerExtent":
	                ConcreteBulletGraph.ValueInnerExtent = xfBulletGraph.ValueInnerExtent;
	                break;
 
	            case "ValueOuterExtent":
	                ConcreteBulletGraph.ValueOuterExtent = xfBulletGraph.ValueOuterExtent;
	                break;
	                
	            case "Interval":
	                ConcreteBulletGraph.Interval = xfBulletGraph.Interval;
	                break;
 
	            case "TicksPostInitial":
	                ConcreteBulletGraph.TicksPostInitial = xfBulletGraph.TicksPostInitial;
	                break;
 
	            case "TicksPreTerminal":
	                ConcreteBulletGraph.TicksPreTerminal = xfBulletGraph.TicksPreTerminal;
	                break;
 
	            case "LabelInterval":
	                ConcreteBulletGraph.LabelInterval = xfBulletGraph.LabelInterval;
	                break;
 
	            case "LabelExtent":
	                ConcreteBulletGraph.LabelExtent = xfBulletGraph.LabelExtent;
	                break;
 
	            case "LabelsPostInitial":
	                ConcreteBulletGraph.LabelsPostInitial = xfBulletGraph.LabelsPostInitial;
	                break;
 
	            case "LabelsPreTerminal":
	                ConcreteBulletGraph.LabelsPreTerminal = xfBulletGraph.LabelsPreTerminal;
	                break;
 
	            case "MinorTickCount":
	                ConcreteBulletGraph.MinorTickCount = xfBulletGraph.MinorTickCount;
	                break;
 
	            case "TickStartExtent":
	                ConcreteBulletGraph.TickStartExtent = xfBulletGraph.TickStartExtent;
	                break;
 
	            case "TickEndExtent":
	                ConcreteBulletGraph.TickEndExtent = xfBulletGraph.TickEndExtent;
	                break;
 
	            case "TickStrokeThickness":
	                ConcreteBulletGraph.TickStrokeThickness = xfBulletGraph.TickStrokeThickness;
	                break;
 
	            case "TickBrush":
	                ConcreteBulletGraph.TickBrush = APIConverters.ConvertBrush(xfBulletGraph.TickBrush);
	                break;
 
	            case "FontBrush":
	                ConcreteBulletGraph.FontBrush = APIConverters.ConvertBrush(xfBulletGraph.FontBrush);
	                break;
 
	            case "ValueBrush":
	                ConcreteBulletGraph.ValueBrush = APIConverters.ConvertBrush(xfBulletGraph.ValueBrush);
	                break;
 
	            case "ValueOutline":
	                ConcreteBulletGraph.ValueOutline = APIConverters.ConvertBrush(xfBulletGraph.ValueOutline);
	                break;
 
	            case "ValueStrokeThickness":
	                ConcreteBulletGraph.ValueStrokeThickness = xfBulletGraph.ValueStrokeThickness;
	                break;
 
	            case "MinorTickStartExtent":
	                ConcreteBulletGraph.MinorTickStartExtent = xfBulletGraph.MinorTickStartExtent;
	                break;
 
	            case "MinorTickEndExtent":
	                ConcreteBulletGraph.MinorTickEndExtent = xfBulletGraph.MinorTickEndExtent;
	                break;
 
	            case "MinorTickStrokeThickness":
	                ConcreteBulletGraph.MinorTickStrokeThickness = xfBulletGraph.MinorTickStrokeThickness;
	                break;
 
	            case "MinorTickBrush":
	                ConcreteBulletGraph.MinorTickBrush = APIConverters.ConvertBrush(xfBulletGraph.MinorTickBrush);
	                break;
 
	            case "IsScaleInverted":
	                ConcreteBulletGraph.IsScaleInverted = xfBulletGraph.IsScaleInverted;
	                break;
 
	            case "BackingBrush":
	                ConcreteBulletGraph.BackingBrush = APIConverters.ConvertBrush(xfBulletGraph.BackingBrush);
	                break;
 
	            case "BackingOutline":
	                ConcreteBulletGraph.BackingOutline = APIConverters.ConvertBrush(xfBulletGraph.BackingOutline);
	                break;
 
	            case "BackingStrokeThickness":
	                ConcreteBulletGraph.BackingStrokeThickness = xfBulletGraph.BackingStrokeThickness;
	                break;
 
	            case "BackingInnerExtent":
	                ConcreteBulletGraph.BackingInnerExtent = xfBulletGraph.BackingInnerExtent;
	                break;
 
	            case "BackingOuterExtent":
	                ConcreteBulletGraph.BackingOuterExtent = xfBulletGraph.BackingOuterExtent;
	                break;
 
	            case "ScaleStartExtent":
	                ConcreteBulletGraph.ScaleStartExtent = xfBulletGraph.ScaleStartExtent;
	                break;
 
	            case "ScaleEndExtent":
	                ConcreteBulletGraph.ScaleEndExtent = xfBulletGraph.ScaleEndExtent;
	                break;
 
	            case "TargetValueBrush":
	                ConcreteBulletGraph.TargetValueBrush = APIConverters.ConvertBrush(xfBulletGraph.TargetValueBrush);
	                break;
 
	            case "TargetValueBreadth":
	                ConcreteBulletGraph.TargetValueBreadth = xfBulletGraph.TargetValueBreadth;
	                break;
 
	            case "TargetValueInnerExtent":
	                ConcreteBulletGraph.TargetValueInnerExtent = xfBulletGraph.TargetValueInnerExtent;
	                break;
 
	            case "TargetValueOuterExtent":
	                ConcreteBulletGraph.TargetValueOuterExtent = xfBulletGraph.TargetValueOuterExtent;
	                break;
 
	            case "TargetValueOutline":
	                ConcreteBulletGraph.TargetValueOutline = APIConverters.ConvertBrush(xfBulletGraph.TargetValueOutline);
	                break;
 
	            case "TargetValueStrokeThickness":
	                ConcreteBulletGraph.TargetValueStrokeThickness = xfBulletGraph.TargetValueStrokeThickness;
	                break;
 
	            case "TransitionDuration":
	                ConcreteBulletGraph.TransitionDuration = xfBulletGraph.TransitionDuration;
	                break;
 
	            // Last case. It mirrors the final block of ProcessElementChanged.
	            case "ShowToolTipTimeout":
	                ConcreteBulletGraph.ShowToolTipTimeout = xfBulletGraph.ShowToolTipTimeout;
	                break;
 
            }
        }
    }

	/// <summary>
	/// Adapts the native label-formatting arguments to the Forms FormatBulletGraphLabelEventArgs
	/// type. Reads and writes go straight through to the wrapped native object.
	/// </summary>
	internal class FormatBulletGraphLabelEventArgsImpl : FormatBulletGraphLabelEventArgs
	{
		/// <summary>
		/// Wrapped native arguments. The wrapper keeps no state of its own.
		/// </summary>
		private Com.Draviniacs.Controls.BulletGraphFormatLabelEventArgs _inner;
		public FormatBulletGraphLabelEventArgsImpl(Com.Draviniacs.Controls.BulletGraphFormatLabelEventArgs inner)
		{
			_inner = inner;
		}

		/// <summary>
		/// Read-only value taken from the native arguments' P1.
		/// </summary>
		public override double Value { get { return this._inner.P1.Value; } }
		/// <summary>
		/// Reading returns the current native label. Setting it calls SetLabel on the native P1, so
		/// the new text is what the native view uses.
		/// </summary>
		public override string Label
		{
			get
			{
				return this._inner.P1.Label;
			}
			set
			{
				this._inner.P1.SetLabel(value);
			}
		}
	}
}
