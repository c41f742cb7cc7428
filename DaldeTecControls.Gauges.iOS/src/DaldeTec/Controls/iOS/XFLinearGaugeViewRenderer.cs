/*
 * Renders the shared XFLinearGauge on iOS by driving a native linear gauge view. When an element
 * is attached, OnElementChanged makes the renderer the element's method responder and builds a
 * collection mediator. That mediator mirrors the element's Ranges into native ranges, using one
 * LinearGraphRangeMediator per item. OnElementChanged then applies transition, font and
 * label-format settings, copies every set property, and only then hands the native view to the
 * renderer. Later change notifications pass through OnElementPropertyChanged, which applies the
 * one-to-one mappings first and then the cases that need extra work. Detaching an element tears
 * down the mediator and delegate and puts a fresh native view in place.
 */
using UIKit;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Xamarin.Forms.Platform.iOS;

[assembly: Xamarin.Forms.ExportRenderer(typeof(DaldeTec.Controls.XFLinearGauge), typeof(DaldeTec.Controls.iOS.XFLinearGaugeViewRenderer))]

namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// A class representing an iOS <see cref="LinearGaugeView"/>.
    /// </summary>
    public sealed class XFLinearGaugeViewRenderer : global::Xamarin.Forms.Platform.iOS.ViewRenderer<XFLinearGauge, global::Draviniacs.IGLinearGaugeView>, DaldeTec.Controls.ILinearGaugeMethodResponder
    {
        /// <summary>
        /// Rebuilt when a new element is attached and when the element's Ranges collection instance
        /// is replaced; Destroy is called on the previous one before it is replaced.
        /// </summary>
        private DaldeTec.CollectionMediator<DaldeTec.Controls.LinearGraphRange, Draviniacs.IGLinearGaugeRange> _rangesMediator;

        /// <summary>
        /// Process changes to the represented <see cref="T:LinearGauge"/>.
        /// </summary>
        public void ProcessElementChanged()
        {
            // Only properties that HasValue reports as set are pushed, so the native view keeps
            // its own defaults for the rest.
            DaldeTec.Controls.XFLinearGauge e = this.Element;

            if (e.HasValue("Orientation"))
            {
                // A plain numeric cast, so the element's enum values must match the native enum's
                // underlying values; NeedleShape below relies on the same match.
                ConcreteLinearGauge.Orientation = (global::Draviniacs.IGLinearScaleOrientation)e.Orientation;
            }
            if (e.HasValue("RangeBrushes"))
            {
                // Brush collections use DVAPIConverters.ConvertBrushCollection, while single
                // brushes such as TickBrush use APIConverters.ConvertBrush.
                ConcreteLinearGauge.RangeBrushes = DVAPIConverters.ConvertBrushCollection(e.RangeBrushes);
            }
            if (e.HasValue("RangeOutlines"))
            {
                ConcreteLinearGauge.RangeOutlines = DVAPIConverters.ConvertBrushCollection(e.RangeOutlines);
            }
            if (e.HasValue("MinimumValue"))
            {
                ConcreteLinearGauge.MinimumValue = e.MinimumValue;
            }
            if (e.HasValue("MaximumValue"))
            {
                ConcreteLinearGauge.MaximumValue = e.MaximumValue;
            }
            if (e.HasValue("Value"))
            {
                ConcreteLinearGauge.Value = e.Value;
            }
            if (e.HasValue("NeedleShape"))
            {
                ConcreteLinearGauge.NeedleShape = (global::Draviniacs.IGLinearGraphNeedleShape)e.NeedleShape;
            }
            if (e.HasValue("RangeInnerExtent"))
            {
                ConcreteLinearGauge.RangeInnerExtent = e.RangeInnerExtent;
            }
            if (e.HasValue("ScaleInnerExtent"))
            {
                ConcreteLinearGauge.ScaleInnerExtent = e.ScaleInnerExtent;
            }
            if (e.HasValue("RangeOuterExtent"))
            {
                ConcreteLinearGauge.RangeOuterExtent = e.RangeOuterExtent;
            }
            if (e.HasValue("ScaleOuterExtent"))
            {
                ConcreteLinearGauge.ScaleOuterExtent = e.ScaleOuterExtent;
            }
            if (e.HasValue("NeedleInnerExtent"))
            {
                ConcreteLinearGauge.NeedleInnerExtent = e.NeedleInnerExtent;
            }
            if (e.HasValue("NeedleOuterExtent"))
            {
                ConcreteLinearGauge.NeedleOuterExtent = e.NeedleOuterExtent;
            }
            if (e.HasValue("NeedleInnerBaseWidth"))
            {
                ConcreteLinearGauge.NeedleInnerBaseWidth = e.NeedleInnerBaseWidth;
            }
            if (e.HasValue("NeedleOuterBaseWidth"))
            {
                ConcreteLinearGauge.NeedleOuterBaseWidth = e.NeedleOuterBaseWidth;
            }
            if (e.HasValue("NeedleInnerPointWidth"))
            {
                ConcreteLinearGauge.NeedleInnerPointWidth = e.NeedleInnerPointWidth;
            }
            if (e.HasValue("NeedleOuterPointWidth"))
            {
                ConcreteLinearGauge.NeedleOuterPointWidth = e.NeedleOuterPointWidth;
            }
            if (e.HasValue("NeedleInnerPointExtent"))
            {
                ConcreteLinearGauge.NeedleInnerPointExtent = e.NeedleInnerPointExtent;
            }
            if (e.HasValue("NeedleOuterPointExtent"))
            {
                ConcreteLinearGauge.NeedleOuterPointExtent = e.NeedleOuterPointExtent;
            }
            if (e.HasValue("Interval"))
            {
                ConcreteLinearGauge.Interval = e.Interval;
            }
            if (e.HasValue("TicksPostInitial"))
            {
                ConcreteLinearGauge.TicksPostInitial = e.TicksPostInitial;
            }
            if (e.HasValue("TicksPreTerminal"))
            {
                ConcreteLinearGauge.TicksPreTerminal = e.TicksPreTerminal;
            }
            if (e.HasValue("LabelInterval"))
            {
                ConcreteLinearGauge.LabelInterval = e.LabelInterval;
            }
            if (e.HasValue("LabelExtent"))
            {
                ConcreteLinearGauge.LabelExtent = e.LabelExtent;
            }
            if (e.HasValue("LabelsPostInitial"))
            {
                ConcreteLinearGauge.LabelsPostInitial = e.LabelsPostInitial;
            }
            if (e.HasValue("LabelsPreTerminal"))
            {
                ConcreteLinearGauge.LabelsPreTerminal = e.LabelsPreTerminal;
            }
            if (e.HasValue("MinorTickCount"))
            {
                ConcreteLinearGauge.MinorTickCount = e.MinorTickCount;
            }
            if (e.HasValue("TickStartExtent"))
            {
                ConcreteLinearGauge.TickStartExtent = e.TickStartExtent;
            }
            if (e.HasValue("TickEndExtent"))
            {
                ConcreteLinearGauge.TickEndExtent = e.TickEndExtent;
            }
            if (e.HasValue("TickStrokeThickness"))
            {
                ConcreteLinearGauge.TickStrokeThickness = e.TickStrokeThickness;
            }
            if (e.HasValue("TickBrush"))
            {
                ConcreteLinearGauge.TickBrush = APIConverters.ConvertBrush(e.TickBrush);
            }
            if (e.HasValue("FontBrush"))
            {
                ConcreteLinearGauge.FontBrush = APIConverters.ConvertBrush(e.FontBrush);
            }
            if (e.HasValue("NeedleBrush"))
            {
                ConcreteLinearGauge.NeedleBrush = APIConverters.ConvertBrush(e.NeedleBrush);
            }
            if (e.HasValue("NeedleOutline"))
            {
                ConcreteLinearGauge.NeedleOutline = APIConverters.ConvertBrush(e.NeedleOutline);
            }
            if (e.HasValue("NeedleStrokeThickness"))
            {
                ConcreteLinearGauge.NeedleStrokeThickness = e.NeedleStrokeThickness;
            }
            if (e.HasValue("MinorTickStartExtent"))
            {
                ConcreteLinearGauge.MinorTickStartExtent = e.MinorTickStartExtent;
            }
            if (e.HasValue("MinorTickEndExtent"))
            {
                ConcreteLinearGauge.MinorTickEndExtent = e.MinorTickEndExtent;
            }
            if (e.HasValue("MinorTickStrokeThickness"))
            {
                ConcreteLinearGauge.MinorTickStrokeThickness = e.MinorTickStrokeThickness;
            }
            if (e.HasValue("MinorTickBrush"))
            {
                ConcreteLinearGauge.MinorTickBrush = APIConverters.ConvertBrush(e.MinorTickBrush);
            }
            if (e.HasValue("IsScaleInverted"))
            {
                ConcreteLinearGauge.IsScaleInverted = e.IsScaleInverted;
            }
            if (e.HasValue("BackingBrush"))
            {
                ConcreteLinearGauge.BackingBrush = APIConverters.ConvertBrush(e.BackingBrush);
            }
            if (e.HasValue("BackingOutline"))
            {
                ConcreteLinearGauge.BackingOutline = APIConverters.ConvertBrush(e.BackingOutline);
            }
            if (e.HasValue("BackingStrokeThickness"))
            {
                ConcreteLinearGauge.BackingStrokeThickness = e.BackingStrokeThickness;
            }
            if (e.HasValue("BackingInnerExtent"))
            {
                ConcreteLinearGauge.BackingInnerExtent = e.BackingInnerExtent;
            }
            if (e.HasValue("BackingOuterExtent"))
            {
                ConcreteLinearGauge.BackingOuterExtent = e.BackingOuterExtent;
            }
            if (e.HasValue("ScaleStartExtent"))
            {
                ConcreteLinearGauge.ScaleStartExtent = e.ScaleStartExtent;
            }
            if (e.HasValue("ScaleEndExtent"))
            {
                ConcreteLinearGauge.ScaleEndExtent = e.ScaleEndExtent;
            }
            if (e.HasValue("ScaleBrush"))
            {
                ConcreteLinearGauge.ScaleBrush = APIConverters.ConvertBrush(e.ScaleBrush);
            }
            if (e.HasValue("ScaleOutline"))
            {
                ConcreteLinearGauge.ScaleOutline = APIConverters.ConvertBrush(e.ScaleOutline);
            }
            if (e.HasValue("ScaleStrokeThickness"))
            {
                ConcreteLinearGauge.ScaleStrokeThickness = e.ScaleStrokeThickness;
            }
        }

        /// <summary>
        /// Process changes made to a property of the element represented by this element renderer.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed.</param>
        public void ProcessElementPropertyChanged(string propertyName)
        {
            XFLinearGauge e = this.Element;

            // There is no default branch, so unlisted names change nothing. TransitionDuration,
            // Font, the font parts, Ranges and FormatLabelHandled are not listed here because
            // OnElementPropertyChanged handles them itself.
            switch (propertyName)
            {
                case "Orientation":
                    ConcreteLinearGauge.Orientation = (global::Draviniacs.IGLinearScaleOrientation)e.Orientation;
                    break;
                case "RangeBrushes":
                    ConcreteLinearGauge.RangeBrushes = DVAPIConverters.ConvertBrushCollection(e.RangeBrushes);
                    break;
                case "RangeOutlines":
                    ConcreteLinearGauge.RangeOutlines = DVAPIConverters.ConvertBrushCollection(e.RangeOutlines);
                    break;
                case "MinimumValue":
                    ConcreteLinearGauge.MinimumValue = e.MinimumValue;
                    break;
                case "MaximumValue":
                    ConcreteLinearGauge.MaximumValue = e.MaximumValue;
                    break;
                case "Value":
                    ConcreteLinearGauge.Value = e.Value;
                    break;
                case "NeedleShape":
                    ConcreteLinearGauge.NeedleShape = (global::Draviniacs.IGLinearGraphNeedleShape)e.NeedleShape;
                    break;
                case "RangeInnerExtent":
                    ConcreteLinearGauge.RangeInnerExtent = e.RangeInnerExtent;
                    break;
                case "ScaleInnerExtent":
                    ConcreteLinearGauge.ScaleInnerExtent = e.ScaleInnerExtent;
                    break;
                case "RangeOuterExtent":
                    ConcreteLinearGauge.RangeOuterExtent = e.RangeOuterExtent;
                    break;
                case "ScaleOuterExtent":
                    ConcreteLinearGauge.ScaleOuterExtent = e.ScaleOuterExtent;
                    break;
                case "NeedleInnerExtent":
                    ConcreteLinearGauge.NeedleInnerExtent = e.NeedleInnerExtent;
                    break;
                case "NeedleOuterExtent":
                    ConcreteLinearGauge.NeedleOuterExtent = e.NeedleOuterExtent;
                    break;
                case "NeedleInnerBaseWidth":
                    ConcreteLinearGauge.NeedleInnerBaseWidth = e.NeedleInnerBaseWidth;
                    break;
                case "NeedleOuterBaseWidth":
                    ConcreteLinearGauge.NeedleOuterBaseWidth = e.NeedleOuterBaseWidth;
                    break;
                case "NeedleInnerPointWidth":
                    ConcreteLinearGauge.NeedleInnerPointWidth = e.NeedleInnerPointWidth;
                    break;
                case "NeedleOuterPointWidth":
                    ConcreteLinearGauge.NeedleOuterPointWidth = e.NeedleOuterPointWidth;
                    break;
                case "NeedleInnerPointExtent":
                    ConcreteLinearGauge.NeedleInnerPointExtent = e.NeedleInnerPointExtent;
                    break;
                case "NeedleOuterPointExtent":
                    ConcreteLinearGauge.NeedleOuterPointExtent = e.NeedleOuterPointExtent;
                    break;
                case "Interval":
                    ConcreteLinearGauge.Interval = e.Interval;
                    break;
                case "TicksPostInitial":
                    ConcreteLinearGauge.TicksPostInitial = e.TicksPostInitial;
                    break;
                case "TicksPreTerminal":
                    ConcreteLinearGauge.TicksPreTerminal = e.TicksPreTerminal;
                    break;
                case "LabelInterval":
                    ConcreteLinearGauge.LabelInterval = e.LabelInterval;
                    break;
                case "LabelExtent":
                    ConcreteLinearGauge.LabelExtent = e.LabelExtent;
                    break;
                case "LabelsPostInitial":
                    ConcreteLinearGauge.LabelsPostInitial = e.LabelsPostInitial;
                    break;
                case "LabelsPreTerminal":
                    ConcreteLinearGauge.LabelsPreTerminal = e.LabelsPreTerminal;
                    break;
                case "MinorTickCount":
                    ConcreteLinearGauge.MinorTickCount = e.MinorTickCount;
                    break;
                case "TickStartExtent":
                    ConcreteLinearGauge.TickStartExtent = e.TickStartExtent;
                    break;
                case "TickEndExtent":
                    ConcreteLinearGauge.TickEndExtent = e.TickEndExtent;
                    break;
                case "TickStrokeThickness":
                    ConcreteLinearGauge.TickStrokeThickness = e.TickStrokeThickness;
                    break;
                case "TickBrush":
                    ConcreteLinearGauge.TickBrush = APIConverters.ConvertBrush(e.TickBrush);
                    break;
                case "FontBrush":
                    ConcreteLinearGauge.FontBrush = APIConverters.ConvertBrush(e.FontBrush);
                    break;
                case "NeedleBrush":
                    ConcreteLinearGauge.NeedleBrush = APIConverters.ConvertBrush(e.NeedleBrush);
                    break;
                case "NeedleOutline":
                    ConcreteLinearGauge.NeedleOutline = APIConverters.ConvertBrush(e.NeedleOutline);
                    break;
                case "NeedleStrokeThickness":
                    ConcreteLinearGauge.NeedleStrokeThickness = e.NeedleStrokeThickness;
                    break;
                case "MinorTickStartExtent":
                    ConcreteLinearGauge.MinorTickStartExtent = e.MinorTickStartExtent;
                    break;
                case "MinorTickEndExtent":
                    ConcreteLinearGauge.MinorTickEndExtent = e.MinorTickEndExtent;
                    break;
                case "MinorTickStrokeThickness":
                    ConcreteLinearGauge.MinorTickStrokeThickness = e.MinorTickStrokeThickness;
                    break;
                case "MinorTickBrush":
                    ConcreteLinearGauge.MinorTickBrush = APIConverters.ConvertBrush(e.MinorTickBrush);
                    break;
                case "IsScaleInverted":
                    ConcreteLinearGauge.IsScaleInverted = e.IsScaleInverted;
                    break;
                case "BackingBrush":
                    ConcreteLinearGauge.BackingBrush = APIConverters.ConvertBrush(e.BackingBrush);
                    break;
                case "BackingOutline":
                    ConcreteLinearGauge.BackingOutline = APIConverters.ConvertBrush(e.BackingOutline);
                    break;
                case "BackingStrokeThickness":
                    ConcreteLinearGauge.BackingStrokeThickness = e.BackingStrokeThickness;
                    break;
                case "BackingInnerExtent":
                    ConcreteLinearGauge.BackingInnerExtent = e.BackingInnerExtent;
                    break;
                case "BackingOuterExtent":
                    ConcreteLinearGauge.BackingOuterExtent = e.BackingOuterExtent;
                    break;
                case "ScaleStartExtent":
                    ConcreteLinearGauge.ScaleStartExtent = e.ScaleStartExtent;
                    break;
                case "ScaleEndExtent":
                    ConcreteLinearGauge.ScaleEndExtent = e.ScaleEndExtent;
                    break;
                case "ScaleBrush":
                    ConcreteLinearGauge.ScaleBrush = APIConverters.ConvertBrush(e.ScaleBrush);
                    break;
                case "ScaleOutline":
                    ConcreteLinearGauge.ScaleOutline = APIConverters.ConvertBrush(e.ScaleOutline);
                    break;
                case "ScaleStrokeThickness":
                    ConcreteLinearGauge.ScaleStrokeThickness = e.ScaleStrokeThickness;
                    break;
            }
        }

        /// <summary>
        /// Created in the constructor and created again when a previous element is detached, so
        /// each new element starts from the native defaults.
        /// </summary>
        private global::Draviniacs.IGLinearGaugeView ConcreteLinearGauge { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="XFLinearGaugeViewRenderer"/> class.
        /// </summary>
        public XFLinearGaugeViewRenderer()
        {
            // The native view exists from construction, so ConcreteLinearGauge has a value even
            // before any element is attached.
            this.ConcreteLinearGauge = new global::Draviniacs.IGLinearGaugeView();
        }

        /// <summary>
        /// Invoked when the view is changed.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnElementChanged(global::Xamarin.Forms.Platform.iOS.ElementChangedEventArgs<XFLinearGauge> e)
        {
            base.OnElementChanged(e);

            if (e.OldElement != null)
            {
                // The null check covers a renderer whose mediator was never built. Destroy
                // releases the old element's range bindings before the view they fed is discarded.
                if (this._rangesMediator != null)
                {
                    this._rangesMediator.Destroy();
                }

                // unhook from the old provider
                e.OldElement.MethodResponder = null;

                // set the native delegate to null
                ConcreteLinearGauge.Delegate = null;
                // The view is removed from its superview and a new one is created, so no ranges,
                // brushes or delegate from the old element carry over to the next.
                ConcreteLinearGauge.RemoveFromSuperview();
                ConcreteLinearGauge = new global::Draviniacs.IGLinearGaugeView();
            }

            if (e.NewElement != null)
            {
                // The element is given this renderer, which implements
                // ILinearGaugeMethodResponder, as its MethodResponder.
                e.NewElement.MethodResponder = this;
                // The mediator receives callbacks that: build and destroy a
                // LinearGraphRangeMediator per element range; append a native range; insert one at
                // an index cast to uint; remove one by looking it up by index in
                // ConcreteLinearGauge.Ranges; clear all ranges; and take the native range out of a
                // per-item mediator.
                this._rangesMediator = new DaldeTec.CollectionMediator<LinearGraphRange, global::Draviniacs.IGLinearGaugeRange>(
                    this.Element.Ranges,
                    mutableRange => CreateRangeMediator(mutableRange),
                    mediator => ((LinearGraphRangeMediator)mediator).Destroy(),
                    targetRange => this.ConcreteLinearGauge.AddRange(targetRange),
                    (i, targetRange) => this.ConcreteLinearGauge.InsertRange(targetRange, (uint)i),
                    i => this.ConcreteLinearGauge.RemoveRange((global::Draviniacs.IGLinearGaugeRange)this.ConcreteLinearGauge.Ranges[i]),
                    () => this.ConcreteLinearGauge.ClearRanges(),
                    m => ((LinearGraphRangeMediator)m).ConcreteLinearGraphRange);

                // Compared with the bindable property's default value rather than checked through
                // HasValue. Only a non-default duration is pushed, divided by 1000, so 1500
                // becomes 1.5.
                if (!object.Equals(Element.TransitionDuration, XFLinearGauge.TransitionDurationProperty.DefaultValue))
                {
                    ConcreteLinearGauge.TransitionDuration = Element.TransitionDuration / 1000d;
                }
                if (!object.Equals(Element.Font, XFRadialGauge.FontProperty.DefaultValue))
                {
                    ConcreteLinearGauge.Font = Element.Font.ToUIFont();
                }

                // Each of these checks calls UpdateFont, which reads FontFamily, FontSize and
                // FontAttributes together, so when several are set the same font is simply built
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

                // The delegate is changed only when FormatLabelHandled has been set; otherwise the
                // fresh view keeps its own delegate setting.
                if (this.Element.HasValue("FormatLabelHandled"))
                {
                    this.UpdateDelegate();
                }

                // All set properties are copied onto ConcreteLinearGauge before SetNativeControl
                // hands it over, so the view is already configured when it first becomes the
                // renderer's control.
                this.ProcessElementChanged();
                this.SetNativeControl(this.ConcreteLinearGauge);
            }
        }

        private void UpdateDelegate()
        {
                // When true, a new LinearGaugeViewDelegate bound to this renderer is installed;
                // when false, the delegate is cleared.
                if (this.Element.FormatLabelHandled)
                {
                    this.ConcreteLinearGauge.Delegate = new LinearGaugeViewDelegate(this);
                }
                else
                {
                    this.ConcreteLinearGauge.Delegate = null;
                }
        }

        private object CreateRangeMediator(LinearGraphRange range)
        {
            // Object initializer assignments run in the order written, so the native range exists
            // before Element's setter subscribes and performs the initial copy into it.
            return new LinearGraphRangeMediator
            {
                ConcreteLinearGraphRange = new global::Draviniacs.IGLinearGaugeRange(),
                Element = range
            };
        }

        private void UpdateFontCore(string fontFamily)
        {
            // Uses size 12 when FontSize is zero or negative, and Helvetica when no family is
            // given.
            double size = 12;
            if (this.Element.FontSize > 0)
            {
                size = this.Element.FontSize;
            }

            string family = "Helvetica";
            if (fontFamily != null)
            {
                family = fontFamily;
            }


            // For example, family "Foo" with FontSize 0 becomes Foo at size 12 with the element's
            // attributes; if that gives no UIFont, the method calls itself once with "Helvetica".
            var font = global::Xamarin.Forms.Font.OfSize(family, size).WithAttributes(this.Element.FontAttributes);
            var uiFont = font.ToUIFont();
            // The recursion stops after one retry because the second call passes "Helvetica",
            // which fails the second condition. A null family also retries, since null is not
            // equal to "Helvetica". If Helvetica also gives null, the else branch assigns that
            // null result.
            if (uiFont == null && fontFamily != "Helvetica")
            {
                UpdateFontCore("Helvetica");
            }
            else
            {
                ConcreteLinearGauge.Font = font.ToUIFont();
            }
        }

        private void UpdateFont()
        {
            // Every font-part change goes through here, so the font is always rebuilt from all
            // three of the element's current font values.
            UpdateFontCore(Element.FontFamily);
        }

        /// <summary>
        /// Invoked when a property changes on the element class underlying this view.
        /// </summary>
        /// <param name="sender">The element.</param>
        /// <param name="e">The event data.</param>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // The plain mappings run first for every notification. The switch below then handles
            // only names that need conversion or rebuilding, and no name appears in both places.
            this.ProcessElementPropertyChanged(e.PropertyName);

            switch (e.PropertyName)
            {
                case "TransitionDuration":
                    // Unlike in OnElementChanged, every change is pushed here, default or not,
                    // with the same division by 1000.
                    ConcreteLinearGauge.TransitionDuration = Element.TransitionDuration / 1000d;
                    break;
                case "Font":
                    // Font is converted directly with ToUIFont, without the Helvetica fallback
                    // that UpdateFontCore applies to the separate font parts.
                    ConcreteLinearGauge.Font = Element.Font.ToUIFont();
                    break;
                case "FontFamily":
                    UpdateFont();
                    break;
                case "FontSize":
                    UpdateFont();
                    break;
                case "FontAttributes":
                    UpdateFont();
                break;
                case "Ranges":
                    // A "Ranges" notification means the collection instance was replaced. The old
                    // mediator is destroyed and a new one is built over the new collection, using
                    // the same callbacks as in OnElementChanged.
                    if (this._rangesMediator != null)
                    {
                        this._rangesMediator.Destroy();
                        this._rangesMediator = null;
                    }
                    this._rangesMediator = new DaldeTec.CollectionMediator<DaldeTec.Controls.LinearGraphRange, global::Draviniacs.IGLinearGaugeRange>(
                    this.Element.Ranges,
                    mutableRange => CreateRangeMediator(mutableRange),
                    mediator => ((LinearGraphRangeMediator)mediator).Destroy(),
                    targetRange => this.ConcreteLinearGauge.AddRange(targetRange),
                    (i, targetRange) => this.ConcreteLinearGauge.InsertRange(targetRange, (uint)i),
                    i => this.ConcreteLinearGauge.RemoveRange((global::Draviniacs.IGLinearGaugeRange)this.ConcreteLinearGauge.Ranges[i]),
                    () => this.ConcreteLinearGauge.ClearRanges(),
                    m => ((LinearGraphRangeMediator)m).ConcreteLinearGraphRange);
                    break;
                case "FormatLabelHandled":
                    this.UpdateDelegate();
                    break;
                default:
                    break;
            }
        }

        // get the scale value for a given point
        public double GetValueForPoint(global::Xamarin.Forms.Point point)
        {
            // The Forms point is converted with APIConverters.ConvertPoint, and the native view
            // maps it to a scale value.
            return this.ConcreteLinearGauge.ValueForPoint(APIConverters.ConvertPoint(point));
        }

        // get whether or not the given point hits on the needle or not
        public bool NeedleContainsPoint(global::Xamarin.Forms.Point point)
        {
            // Uses the same point conversion and returns the native NeedleAtPoint result
            // unchanged.
            return this.ConcreteLinearGauge.NeedleAtPoint(APIConverters.ConvertPoint(point));
        }
    }
}
