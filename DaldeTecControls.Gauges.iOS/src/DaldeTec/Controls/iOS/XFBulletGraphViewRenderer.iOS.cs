/*
 * Registers XFBulletGraphViewRenderer as the iOS renderer for XFBulletGraph, so the Forms element
 * is drawn by a native IGBulletGraphView held in ConcreteBulletGraph. When an element is attached,
 * OnElementChanged builds a CollectionMediator over the element's Ranges, copies the minor tick
 * count and font settings, then calls ProcessElementChanged for every other property that HasValue
 * reports as set, and only then hands the view to the platform with SetNativeControl. Later
 * changes arrive in OnElementPropertyChanged, which first runs the generic mapping in
 * ProcessElementPropertyChanged and then a switch for properties that need extra handling. When
 * FormatLabelHandled is true, a BulletGraphViewDelegate is installed that rounds each label value
 * and lets the element rewrite the text through NotifyFormatLabel. The renderer and its delegate
 * share ConcreteBulletGraph and _rangesMediator, and both must be replaced together when the
 * element changes.
 */
[assembly: Xamarin.Forms.ExportRenderer(typeof(DaldeTec.Controls.XFBulletGraph), typeof(DaldeTec.Controls.iOS.XFBulletGraphViewRenderer))]

namespace DaldeTec.Controls.iOS
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using UIKit;
    using Xamarin.Forms;
    using Xamarin.Forms.Platform.iOS;
    using Draviniacs;
    using DaldeTec;
    using _Original = Draviniacs.IGBulletGraphView;
    using _OriginalDelegate = Draviniacs.IGBulletGraphViewDelegate;

    #endregion // Using Directives

    /// <summary>
    /// Represents a bullet graph view that gets rendered for iOS. 
    /// </summary>
    public sealed class XFBulletGraphViewRenderer :
        ViewRenderer<XFBulletGraph, _Original>
    {
        #region Constructor

        /// <summary>
        /// One native IGBulletGraphView is created here and replaced whenever a previous element is
        /// detached; it is handed to the platform only once an element is attached.
        /// </summary>
        public XFBulletGraphViewRenderer()
        {
            
            // Created eagerly so that ConcreteBulletGraph is never null when OnElementChanged
            // starts copying element values onto it.
            this.ConcreteBulletGraph = new _Original();
        }

        #endregion 

        #region Properties

        /// <summary>
        /// Target of every property copy and of the range callbacks; the mediator lambdas read this
        /// property when they run rather than capturing the view, so after OnElementChanged swaps
        /// in a new instance they act on the new view.
        /// </summary>
        private _Original ConcreteBulletGraph { get; set; }
        #endregion // Properties

        #region Overrides

        /// <summary>
        /// Detaches from the old element first and then attaches the new one; the new element's
        /// values are written to the view before SetNativeControl, so the platform never shows a
        /// half-configured view.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<XFBulletGraph> e)
        {
            base.OnElementChanged(e);

            #region Boilerplate

            // Detaching discards both the range mediator and the native view; a fresh view is
            // created so that no values or ranges from the old element carry over to the next one.
            if (e.OldElement != null)
            {
                if (_rangesMediator != null)
                {
                    // The mediator built for the old element's Ranges is destroyed before the view
                    // it feeds is removed and replaced.
                    _rangesMediator.Destroy();
                }
                this.ConcreteBulletGraph.RemoveFromSuperview();
                // The new instance is only configured here; it reaches the platform through
                // SetNativeControl once a new element is attached.
                this.ConcreteBulletGraph = new _Original();
            }

            #endregion

            if (e.NewElement != null)
            {
                // Arguments in order: the source collection, a factory that wraps each
                // LinearGraphRange in a LinearGraphRangeMediator, a destroy callback, then add,
                // insert-at-index, remove-at-index and clear callbacks on the native view, and a
                // selector that pulls the native IGLinearGaugeRange out of a mediator; note that
                // InsertRange takes the range before the index, the reverse of the lambda's
                // parameter order, and that removal looks the native range up by index and casts
                // it.
                _rangesMediator = new CollectionMediator<LinearGraphRange, Draviniacs.IGLinearGaugeRange>(
                    this.Element.Ranges,
                    range => CreateRangeMediator(range),
                    mediator => ((LinearGraphRangeMediator)mediator).Destroy(),
                    (targetRange) => ConcreteBulletGraph.AddRange(targetRange),
                    (i, targetRange) => ConcreteBulletGraph.InsertRange(targetRange, i),
                    (i) => ConcreteBulletGraph.RemoveRange((IGLinearGaugeRange)ConcreteBulletGraph.Ranges[i]),
                    () => ConcreteBulletGraph.ClearRanges(),
                    element => ((LinearGraphRangeMediator)element).ConcreteLinearGraphRange);


                // Copied only when it differs from the default on
                // XFLinearGauge.MinorTickCountProperty; the double is rounded to an int with
                // Math.Round, which rounds halves to even, so 4.6 becomes 5 and 2.5 becomes 2.
                if (!object.Equals(this.Element.MinorTickCount, XFLinearGauge.MinorTickCountProperty.DefaultValue))
                {
                    this.ConcreteBulletGraph.MinorTickCount = (int)Math.Round(this.Element.MinorTickCount);
                }

                // Copied only when it differs from the default stored on
                // XFRadialGauge.FontProperty; because the FontFamily, FontSize and FontAttributes
                // checks run afterwards, any of those being set replaces the native font assigned
                // here.
                if (!object.Equals(this.Element.Font, XFRadialGauge.FontProperty.DefaultValue))
                {
                    this.ConcreteBulletGraph.Font = this.Element.Font.ToUIFont();
                }

                // Each of the three font checks calls UpdateFont, which reads all three properties
                // from the element, so when several are set the font is rebuilt more than once but
                // ends with the same result.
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

                // The delegate is touched only when FormatLabelHandled has a value; otherwise this
                // renderer leaves the native view's delegate unset.
                if (this.Element.HasValue("FormatLabelHandled"))
                {
                    this.UpdateDelegate();
                }

                // Copies every remaining bullet graph property that the element reports as set;
                // properties without a value keep the native view's own defaults.
                ProcessElementChanged();

            #region Boilerplate

                // Runs last, after ranges, fonts and properties are in place, so the platform
                // receives a view that already reflects the element.
                SetNativeControl(this.ConcreteBulletGraph);
            }

            #endregion
        }

        /// <summary>
        /// Installs a formatting delegate while FormatLabelHandled is true and clears it otherwise,
        /// so labels fall back to the native view's own formatting when the flag is off.
        /// </summary>
        private void UpdateDelegate()
        {
            if (this.Element.FormatLabelHandled)
            {
                // A new delegate is created on each call; it keeps this renderer so it can reach
                // the current Element every time a label is formatted.
                this.ConcreteBulletGraph.Delegate = new BulletGraphViewDelegate(this);
            }
            else
            {
                this.ConcreteBulletGraph.Delegate = null;
            }
        }

        /// <summary>
        /// Returns object because that is what the mediator factory receives; the destroy and
        /// selector lambdas cast the result back to LinearGraphRangeMediator, so the concrete type
        /// here must stay in step with those casts.
        /// </summary>
        private object CreateRangeMediator(LinearGraphRange range)
        {
            var result = new LinearGraphRangeMediator();
            // The native range is assigned before Element, so the mediator already owns its native
            // range when it is bound to the Forms range.
            result.ConcreteLinearGraphRange = new Draviniacs.IGLinearGaugeRange();
            result.Element = range;
            return result;
        }

        /// <summary>
        /// Builds a Xamarin.Forms Font from the given family, the element's FontSize and
        /// FontAttributes, converts it to a UIFont and assigns it to the native view, retrying once
        /// with Helvetica if the conversion fails.
        /// </summary>
        private void UpdateFontCore(string fontFamily)
        {
            // A FontSize of zero or below, including an unset size, falls back to 12 points.
            double size = 12.0;
            if (this.Element.FontSize > 0.0)
            {
                size = this.Element.FontSize;
            }

            // A null family falls back to Helvetica; an empty string is not null and is passed
            // through as given.
            string fontStr = "Helvetica";
            if (fontFamily != null)
            {
                fontStr = fontFamily;
            }

            var font = Font.OfSize(fontStr, size).WithAttributes(this.Element.FontAttributes);
            var uifont = font.ToUIFont();
            // Example: family "NoSuchFont" with FontSize 0 yields no UIFont, so the method calls
            // itself with "Helvetica" at size 12; on that second pass the family equals
            // "Helvetica", the condition is false, and recursion stops after one retry. A null
            // family also passes this check, since null differs from "Helvetica".
            if (uifont == null && fontFamily != "Helvetica")
            {
                this.UpdateFontCore("Helvetica");
                return;
            }
            // On the Helvetica pass the check above no longer recurses, so whatever the conversion
            // yields is assigned to the view.
            this.ConcreteBulletGraph.Font = font.ToUIFont();
        }

        /// <summary>
        /// Only the family is passed in; size and attributes are read inside UpdateFontCore, which
        /// lets one method serve all three font properties.
        /// </summary>
        private void UpdateFont()
        {
            this.UpdateFontCore(this.Element.FontFamily);
        }

        /// <summary>
        /// The generic mapping runs before the switch, so a property handled in both places ends
        /// with the switch's value; property names found in neither are ignored.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            #region Boilerplate

            // Covers every property that only needs a direct copy or a brush conversion; the
            // switch below handles the ones that need rounding, font building, range rebuilding or
            // delegate changes.
            this.ProcessElementPropertyChanged(e.PropertyName);

            #endregion

            switch (e.PropertyName)
            {
                case "MinorTickCount":
                    {
                        // Same rounding as on attach, but without the default check, so any change
                        // is pushed to the native view.
                        this.ConcreteBulletGraph.MinorTickCount = (int)Math.Round(this.Element.MinorTickCount);
                        break;
                    }
                case "Font":
                    {
                        // Assigns the converted Font directly, replacing any font built from
                        // FontFamily, FontSize or FontAttributes until one of those changes again.
                        this.ConcreteBulletGraph.Font = this.Element.Font.ToUIFont();
                        break;
                    }
                case "FontFamily":
                    {
                        this.UpdateFont();
                        break;
                    }
                case "FontSize":
                    {
                        this.UpdateFont();
                        break;
                    }
                case "FontAttributes":
                    {
                        this.UpdateFont();
                        break;
                    }
                // Fires when the Ranges collection itself is replaced; the old mediator is
                // destroyed and a new one is built around the new collection with the same
                // callbacks as in OnElementChanged, so any change to those callbacks must be made
                // in both places.
                case "Ranges":
                    {
                        if (_rangesMediator != null)
                        {
                            _rangesMediator.Destroy();
                            _rangesMediator = null;
                        }
                        _rangesMediator = new CollectionMediator<LinearGraphRange, Draviniacs.IGLinearGaugeRange>(
                             this.Element.Ranges,
                            range => CreateRangeMediator(range),
                            mediator => ((LinearGraphRangeMediator)mediator).Destroy(),
                            (targetRange) => ConcreteBulletGraph.AddRange(targetRange),
                            (i, targetRange) => ConcreteBulletGraph.InsertRange(targetRange, i),
                            (i) => ConcreteBulletGraph.RemoveRange((IGLinearGaugeRange)ConcreteBulletGraph.Ranges[i]),
                            () => ConcreteBulletGraph.ClearRanges(),
                            element => ((LinearGraphRangeMediator)element).ConcreteLinearGraphRange);

                        break;
                    }
                // Toggling FormatLabelHandled installs or removes the formatting delegate right
                // away.
                case "FormatLabelHandled":
                    {
                        this.UpdateDelegate();
                        break;
                    }
            }
        }

        #endregion

        #region CollectionMediator

        /// <summary>
        /// Null until an element is attached; replaced when the element's Ranges collection is
        /// reassigned, and destroyed when the element is detached.
        /// </summary>
        private CollectionMediator<LinearGraphRange, Draviniacs.IGLinearGaugeRange> _rangesMediator;

        #endregion
        
        #region Common

        
        /// <summary>
        /// Copies each bullet graph property for which HasValue reports a set value, converting
        /// where the types differ: single brushes go through APIConverters.ConvertBrush, brush
        /// collections through DVAPIConverters.ConvertBrushCollection, Interval is narrowed to
        /// float and Orientation is cast to IGOrientation. Its property list must match the cases
        /// in ProcessElementPropertyChanged, or a property would be applied on attach but not on
        /// change, or the reverse.
        /// </summary>
        public void ProcessElementChanged()
        {
            XFBulletGraph concreteElement = (XFBulletGraph)this.Element;
            if (this.Element.HasValue("Orientation"))
            {
                // An enum-to-enum cast keeps the numeric value, so each member of the element's
                // orientation enum must have the same underlying value as the matching
                // IGOrientation member.
                this.ConcreteBulletGraph.Orientation = (IGOrientation)concreteElement.Orientation;
            }
            if (this.Element.HasValue("RangeBrushes"))
            {
                // The whole brush collection is converted and assigned as a new collection; it is
                // not merged with the one already on the view.
                this.ConcreteBulletGraph.RangeBrushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(concreteElement.RangeBrushes);
            }
            if (this.Element.HasValue("RangeOutlines"))
            {
                this.ConcreteBulletGraph.RangeOutlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(concreteElement.RangeOutlines);
            }
            if (this.Element.HasValue("MinimumValue"))
            {
                this.ConcreteBulletGraph.MinimumValue = concreteElement.MinimumValue;
            }
            if (this.Element.HasValue("MaximumValue"))
            {
                this.ConcreteBulletGraph.MaximumValue = concreteElement.MaximumValue;
            }
            if (this.Element.HasValue("TargetValue"))
            {
                this.ConcreteBulletGraph.TargetValue = concreteElement.TargetValue;
            }
            if (this.Element.HasValue("Value"))
            {
                this.ConcreteBulletGraph.Value = concreteElement.Value;
            }
            if (this.Element.HasValue("ValueName"))
            {
                this.ConcreteBulletGraph.ValueName = concreteElement.ValueName;
            }
            if (this.Element.HasValue("RangeInnerExtent"))
            {
                this.ConcreteBulletGraph.RangeInnerExtent = concreteElement.RangeInnerExtent;
            }
            if (this.Element.HasValue("RangeOuterExtent"))
            {
                this.ConcreteBulletGraph.RangeOuterExtent = concreteElement.RangeOuterExtent;
            }
            if (this.Element.HasValue("ValueInnerExtent"))
            {
                this.ConcreteBulletGraph.ValueInnerExtent = concreteElement.ValueInnerExtent;
            }
            if (this.Element.HasValue("ValueOuterExtent"))
            {
                this.ConcreteBulletGraph.ValueOuterExtent = concreteElement.ValueOuterExtent;
            }
            if (this.Element.HasValue("Interval"))
            {
                // The double is narrowed to float, so an interval such as 0.1 is stored as the
                // nearest float value.
                this.ConcreteBulletGraph.Interval = (float)concreteElement.Interval;
            }
            if (this.Element.HasValue("TicksPostInitial"))
            {
                this.ConcreteBulletGraph.TicksPostInitial = concreteElement.TicksPostInitial;
            }
            if (this.Element.HasValue("TicksPreTerminal"))
            {
                this.ConcreteBulletGraph.TicksPreTerminal = concreteElement.TicksPreTerminal;
            }
            if (this.Element.HasValue("LabelInterval"))
            {
                this.ConcreteBulletGraph.LabelInterval = concreteElement.LabelInterval;
            }
            if (this.Element.HasValue("LabelExtent"))
            {
                this.ConcreteBulletGraph.LabelExtent = concreteElement.LabelExtent;
            }
            if (this.Element.HasValue("LabelsPostInitial"))
            {
                this.ConcreteBulletGraph.LabelsPostInitial = concreteElement.LabelsPostInitial;
            }
            if (this.Element.HasValue("LabelsPreTerminal"))
            {
                this.ConcreteBulletGraph.LabelsPreTerminal = concreteElement.LabelsPreTerminal;
            }
            if (this.Element.HasValue("TickStartExtent"))
            {
                this.ConcreteBulletGraph.TickStartExtent = concreteElement.TickStartExtent;
            }
            if (this.Element.HasValue("TickEndExtent"))
            {
                this.ConcreteBulletGraph.TickEndExtent = concreteElement.TickEndExtent;
            }
            if (this.Element.HasValue("TickStrokeThickness"))
            {
                this.ConcreteBulletGraph.TickStrokeThickness = concreteElement.TickStrokeThickness;
            }
            if (this.Element.HasValue("TickBrush"))
            {
                this.ConcreteBulletGraph.TickBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.TickBrush);
            }
            if (this.Element.HasValue("FontBrush"))
            {
                this.ConcreteBulletGraph.FontBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.FontBrush);
            }
            if (this.Element.HasValue("ValueBrush"))
            {
                this.ConcreteBulletGraph.ValueBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.ValueBrush);
            }
            if (this.Element.HasValue("ValueOutline"))
            {
                this.ConcreteBulletGraph.ValueOutline = DaldeTec.APIConverters.ConvertBrush(concreteElement.ValueOutline);
            }
            if (this.Element.HasValue("ValueStrokeThickness"))
            {
                this.ConcreteBulletGraph.ValueStrokeThickness = concreteElement.ValueStrokeThickness;
            }
            if (this.Element.HasValue("MinorTickStartExtent"))
            {
                this.ConcreteBulletGraph.MinorTickStartExtent = concreteElement.MinorTickStartExtent;
            }
            if (this.Element.HasValue("MinorTickEndExtent"))
            {
                this.ConcreteBulletGraph.MinorTickEndExtent = concreteElement.MinorTickEndExtent;
            }
            if (this.Element.HasValue("MinorTickStrokeThickness"))
            {
                this.ConcreteBulletGraph.MinorTickStrokeThickness = concreteElement.MinorTickStrokeThickness;
            }
            if (this.Element.HasValue("MinorTickBrush"))
            {
                this.ConcreteBulletGraph.MinorTickBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.MinorTickBrush);
            }
            if (this.Element.HasValue("IsScaleInverted"))
            {
                this.ConcreteBulletGraph.IsScaleInverted = concreteElement.IsScaleInverted;
            }
            if (this.Element.HasValue("BackingBrush"))
            {
                this.ConcreteBulletGraph.BackingBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.BackingBrush);
            }
            if (this.Element.HasValue("BackingOutline"))
            {
                this.ConcreteBulletGraph.BackingOutline = DaldeTec.APIConverters.ConvertBrush(concreteElement.BackingOutline);
            }
            if (this.Element.HasValue("BackingStrokeThickness"))
            {
                this.ConcreteBulletGraph.BackingStrokeThickness = concreteElement.BackingStrokeThickness;
            }
            if (this.Element.HasValue("BackingInnerExtent"))
            {
                this.ConcreteBulletGraph.BackingInnerExtent = concreteElement.BackingInnerExtent;
            }
            if (this.Element.HasValue("BackingOuterExtent"))
            {
                this.ConcreteBulletGraph.BackingOuterExtent = concreteElement.BackingOuterExtent;
            }
            if (this.Element.HasValue("ScaleStartExtent"))
            {
                this.ConcreteBulletGraph.ScaleStartExtent = concreteElement.ScaleStartExtent;
            }
            if (this.Element.HasValue("ScaleEndExtent"))
            {
                this.ConcreteBulletGraph.ScaleEndExtent = concreteElement.ScaleEndExtent;
            }
            if (this.Element.HasValue("TargetValueBrush"))
            {
                this.ConcreteBulletGraph.TargetValueBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.TargetValueBrush);
            }
            if (this.Element.HasValue("TargetValueBreadth"))
            {
                this.ConcreteBulletGraph.TargetValueBreadth = concreteElement.TargetValueBreadth;
            }
            if (this.Element.HasValue("TargetValueInnerExtent"))
            {
                this.ConcreteBulletGraph.TargetValueInnerExtent = concreteElement.TargetValueInnerExtent;
            }
            if (this.Element.HasValue("TargetValueOuterExtent"))
            {
                this.ConcreteBulletGraph.TargetValueOuterExtent = concreteElement.TargetValueOuterExtent;
            }
            if (this.Element.HasValue("TargetValueOutline"))
            {
                this.ConcreteBulletGraph.TargetValueOutline = DaldeTec.APIConverters.ConvertBrush(concreteElement.TargetValueOutline);
            }
            if (this.Element.HasValue("TargetValueStrokeThickness"))
            {
                this.ConcreteBulletGraph.TargetValueStrokeThickness = concreteElement.TargetValueStrokeThickness;
            }
            if (this.Element.HasValue("TransitionDuration"))
            {
                this.ConcreteBulletGraph.TransitionDuration = concreteElement.TransitionDuration;
            }
        }

        /// <summary>
        /// Applies a single changed property to the native view, using the same conversions as
        /// ProcessElementChanged; property names that are not listed are ignored, including those
        /// that OnElementPropertyChanged handles in its own switch.
        /// </summary>
        public void ProcessElementPropertyChanged(string propertyName)
        {
            XFBulletGraph concreteElement = (XFBulletGraph)this.Element;
            switch (propertyName)
            {
                // Cast by underlying numeric value, as in ProcessElementChanged.
                case "Orientation":
                    this.ConcreteBulletGraph.Orientation = (IGOrientation)concreteElement.Orientation;
                    break;
                // A change is seen only when the RangeBrushes property itself is reassigned; edits
                // inside the existing collection do not raise this case.
                case "RangeBrushes":
                    this.ConcreteBulletGraph.RangeBrushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(concreteElement.RangeBrushes);
                    break;
                case "RangeOutlines":
                    this.ConcreteBulletGraph.RangeOutlines = DaldeTec.DVAPIConverters.ConvertBrushCollection(concreteElement.RangeOutlines);
                    break;
                case "MinimumValue":
                    this.ConcreteBulletGraph.MinimumValue = concreteElement.MinimumValue;
                    break;
                case "MaximumValue":
                    this.ConcreteBulletGraph.MaximumValue = concreteElement.MaximumValue;
                    break;
                case "TargetValue":
                    this.ConcreteBulletGraph.TargetValue = concreteElement.TargetValue;
                    break;
                case "Value":
                    this.ConcreteBulletGraph.Value = concreteElement.Value;
                    break;
                case "ValueName":
                    this.ConcreteBulletGraph.ValueName = concreteElement.ValueName;
                    break;
                case "RangeInnerExtent":
                    this.ConcreteBulletGraph.RangeInnerExtent = concreteElement.RangeInnerExtent;
                    break;
                case "RangeOuterExtent":
                    this.ConcreteBulletGraph.RangeOuterExtent = concreteElement.RangeOuterExtent;
                    break;
                case "ValueInnerExtent":
                    this.ConcreteBulletGraph.ValueInnerExtent = concreteElement.ValueInnerExtent;
                    break;
                case "ValueOuterExtent":
                    this.ConcreteBulletGraph.ValueOuterExtent = concreteElement.ValueOuterExtent;
                    break;
                // Narrowed to float, as in ProcessElementChanged.
                case "Interval":
                    this.ConcreteBulletGraph.Interval = (float)concreteElement.Interval;
                    break;
                case "TicksPostInitial":
                    this.ConcreteBulletGraph.TicksPostInitial = concreteElement.TicksPostInitial;
                    break;
                case "TicksPreTerminal":
                    this.ConcreteBulletGraph.TicksPreTerminal = concreteElement.TicksPreTerminal;
                    break;
                case "LabelInterval":
                    this.ConcreteBulletGraph.LabelInterval = concreteElement.LabelInterval;
                    break;
                case "LabelExtent":
                    this.ConcreteBulletGraph.LabelExtent = concreteElement.LabelExtent;
                    break;
                case "LabelsPostInitial":
                    this.ConcreteBulletGraph.LabelsPostInitial = concreteElement.LabelsPostInitial;
                    break;
                case "LabelsPreTerminal":
                    this.ConcreteBulletGraph.LabelsPreTerminal = concreteElement.LabelsPreTerminal;
                    break;
                case "TickStartExtent":
                    this.ConcreteBulletGraph.TickStartExtent = concreteElement.TickStartExtent;
                    break;
                case "TickEndExtent":
                    this.ConcreteBulletGraph.TickEndExtent = concreteElement.TickEndExtent;
                    break;
                case "TickStrokeThickness":
                    this.ConcreteBulletGraph.TickStrokeThickness = concreteElement.TickStrokeThickness;
                    break;
                case "TickBrush":
                    this.ConcreteBulletGraph.TickBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.TickBrush);
                    break;
                case "FontBrush":
                    this.ConcreteBulletGraph.FontBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.FontBrush);
                    break;
                case "ValueBrush":
                    this.ConcreteBulletGraph.ValueBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.ValueBrush);
                    break;
                case "ValueOutline":
                    this.ConcreteBulletGraph.ValueOutline = DaldeTec.APIConverters.ConvertBrush(concreteElement.ValueOutline);
                    break;
                case "ValueStrokeThickness":
                    this.ConcreteBulletGraph.ValueStrokeThickness = concreteElement.ValueStrokeThickness;
                    break;
                case "MinorTickStartExtent":
                    this.ConcreteBulletGraph.MinorTickStartExtent = concreteElement.MinorTickStartExtent;
                    break;
                case "MinorTickEndExtent":
                    this.ConcreteBulletGraph.MinorTickEndExtent = concreteElement.MinorTickEndExtent;
                    break;
                case "MinorTickStrokeThickness":
                    this.ConcreteBulletGraph.MinorTickStrokeThickness = concreteElement.MinorTickStrokeThickness;
                    break;
                case "MinorTickBrush":
                    this.ConcreteBulletGraph.MinorTickBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.MinorTickBrush);
                    break;
                case "IsScaleInverted":
                    this.ConcreteBulletGraph.IsScaleInverted = concreteElement.IsScaleInverted;
                    break;
                case "BackingBrush":
                    this.ConcreteBulletGraph.BackingBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.BackingBrush);
                    break;
                case "BackingOutline":
                    this.ConcreteBulletGraph.BackingOutline = DaldeTec.APIConverters.ConvertBrush(concreteElement.BackingOutline);
                    break;
                case "BackingStrokeThickness":
                    this.ConcreteBulletGraph.BackingStrokeThickness = concreteElement.BackingStrokeThickness;
                    break;
                case "BackingInnerExtent":
                    this.ConcreteBulletGraph.BackingInnerExtent = concreteElement.BackingInnerExtent;
                    break;
                case "BackingOuterExtent":
                    this.ConcreteBulletGraph.BackingOuterExtent = concreteElement.BackingOuterExtent;
                    break;
                case "ScaleStartExtent":
                    this.ConcreteBulletGraph.ScaleStartExtent = concreteElement.ScaleStartExtent;
                    break;
                case "ScaleEndExtent":
                    this.ConcreteBulletGraph.ScaleEndExtent = concreteElement.ScaleEndExtent;
                    break;
                case "TargetValueBrush":
                    this.ConcreteBulletGraph.TargetValueBrush = DaldeTec.APIConverters.ConvertBrush(concreteElement.TargetValueBrush);
                    break;
                case "TargetValueBreadth":
                    this.ConcreteBulletGraph.TargetValueBreadth = concreteElement.TargetValueBreadth;
                    break;
                case "TargetValueInnerExtent":
                    this.ConcreteBulletGraph.TargetValueInnerExtent = concreteElement.TargetValueInnerExtent;
                    break;
                case "TargetValueOuterExtent":
                    this.ConcreteBulletGraph.TargetValueOuterExtent = concreteElement.TargetValueOuterExtent;
                    break;
                case "TargetValueOutline":
                    this.ConcreteBulletGraph.TargetValueOutline = DaldeTec.APIConverters.ConvertBrush(concreteElement.TargetValueOutline);
                    break;
                case "TargetValueStrokeThickness":
                    this.ConcreteBulletGraph.TargetValueStrokeThickness = concreteElement.TargetValueStrokeThickness;
                    break;
                // The new duration is simply stored on the view; this method does not start or
                // replay any transition itself.
                case "TransitionDuration":
                    this.ConcreteBulletGraph.TransitionDuration = concreteElement.TransitionDuration;
                    break;
            }
        }

        #endregion
    }
}

namespace DaldeTec.Controls.iOS
{
    #region Using Statements

    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using System.ComponentModel;
    using UIKit;

    #endregion Using Statements
    /// <summary>
    /// Native formatting callback installed by UpdateDelegate; it keeps the renderer rather than
    /// the element, so it always reads the renderer's current Element when a label is requested.
    /// </summary>
    internal class BulletGraphViewDelegate : Draviniacs.IGBulletGraphViewDelegate
    {
        /// <summary>
        /// Set once in the constructor and used only to reach Element when formatting a label.
        /// </summary>
        private XFBulletGraphViewRenderer _renderer;

        public BulletGraphViewDelegate(XFBulletGraphViewRenderer renderer)
        {
            this._renderer = renderer;
        }

        #region Overrides of IGBulletGraphViewDelegate
        
        /// <summary>
        /// Rounds the label value to two decimals, e.g. 7.456 becomes 7.46 and 0.125 becomes 0.12
        /// because halves round to even, and uses that as the default text; the event args still
        /// carry the unrounded value, so a handler called through NotifyFormatLabel can reformat it
        /// from full precision or keep the default. Whatever Label holds afterwards is returned to
        /// the native view.
        /// </summary>
        public override string ResolveFormatString(IGBulletGraphView gaugeView, double labelValue)
        {
            var formattedValue = Math.Round(labelValue, 2);
            var e = new FormatBulletGraphLabelEventArgsImpl(labelValue);
            // double.ToString() uses the current culture, so the default text may use a comma as
            // the decimal separator, e.g. "7,46".
            e.Label = formattedValue.ToString();
            _renderer.Element.NotifyFormatLabel(e);
            return e.Label;
        }
        
        #endregion
    }

    /// <summary>
    /// Event args passed to the element's label formatting: Value is fixed when the object is
    /// built, while Label can be read and replaced by handlers.
    /// </summary>
    internal class FormatBulletGraphLabelEventArgsImpl : FormatBulletGraphLabelEventArgs
    {
        /// <summary>
        /// The unrounded value the native view asked to format.
        /// </summary>
        private double _value;
        
        /// <summary>
        /// Null until set; ResolveFormatString fills it with the rounded default before notifying
        /// the element.
        /// </summary>
        private string _label;

        public FormatBulletGraphLabelEventArgsImpl(double value)
        {
            this._value = value;
        }

        #region Overrides of FormatBulletGraphLabelEventArgs
        
        /// <summary>
        /// Read-only, so handlers see the raw value but cannot change it.
        /// </summary>
        public override double Value
        {
            get
            {
                return this._value;
            }
        }

        /// <summary>
        /// Plain storage with no checks; a handler may set null or an empty string, and that value
        /// is what ResolveFormatString returns.
        /// </summary>
        public override string Label
        {
            get
            {
                return this._label;
            }
            set
            {
                this._label = value;
            }
        }
        
        #endregion
    }
}
