/*
 * Binds a Xamarin.Forms XFLinearGauge element to a native Android LinearGaugeView and keeps the
 * two in step. When an element is attached, OnElementChanged makes this renderer the element's
 * method responder and builds a CollectionMediator that mirrors the element's Ranges into the
 * native view. It then applies the font settings and, through ProcessElementChanged, every
 * property that HasValue reports as set, and only after that hands the view to SetNativeControl.
 * Later changes arrive in OnElementPropertyChanged, which passes each property name to
 * ProcessElementPropertyChanged and handles the font, Ranges and FormatLabelHandled names itself.
 * The native view and the mediator are shared state, and both are replaced when an element is
 * detached.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Android.Graphics;
using DaldeTec;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ScaleOrientation = Com.Draviniacs.Controls.LinearScaleOrientation;
using NeedleShape = Com.Draviniacs.Controls.LinearGraphNeedleShape;
using DaldeTec.Controls;
using DaldeTec.Controls.Android;

[assembly: ExportRenderer(typeof(DaldeTec.Controls.XFLinearGauge), typeof(DaldeTec.Controls.Android.XFLinearGaugeViewRenderer))]

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// Renderer exported for XFLinearGauge. Through ILinearGaugeMethodResponder the element can
    /// call back into it for hit tests (GetValueForPoint, NeedleContainsPoint), which need the
    /// native view's geometry.
    /// </summary>
    public sealed class XFLinearGaugeViewRenderer : ViewRenderer<XFLinearGauge,Com.Draviniacs.Controls.LinearGaugeView>, ILinearGaugeMethodResponder
    {
        #region Private Members



            /// <summary>
            /// Mirrors the element's Ranges collection into the native view's ranges by add,
            /// insert, remove-at and clear calls. A new one is built each time an element is
            /// attached or the Ranges property is replaced, and Destroy is called on the previous
            /// one first.
            /// </summary>
            private CollectionMediator<DaldeTec.Controls.LinearGraphRange, Com.Draviniacs.Controls.LinearGraphRange> _rangesMediator;

        #endregion





        #region Private Properties


            /// <summary>
            /// The native view this renderer owns. It is created in the constructor and again when a
            /// previous element is detached, and handed to SetNativeControl each time a new element
            /// is attached.
            /// </summary>
            private Com.Draviniacs.Controls.LinearGaugeView ConcreteLinearGauge { get;set;}

        #endregion



        #region XFLinearGaugeViewRenderer Constructor method

        /// <summary>
        /// Creates the native view up front with Forms.Context, so ConcreteLinearGauge is not null
        /// when the first element is attached and configured.
        /// </summary>
        public XFLinearGaugeViewRenderer()
        {
            this.ConcreteLinearGauge = new Com.Draviniacs.Controls.LinearGaugeView(Forms.Context);
        }

        #endregion

        #region 'Protected' methods

            #region OnElementChanged
            /// <summary>
            /// Runs on attach and detach. A detach can be followed by an attach in the same call,
            /// so the old-element block has to run before the new-element block.
            /// </summary>
            protected override void OnElementChanged(ElementChangedEventArgs<XFLinearGauge> e)
            {
                // The base call runs first, before any of this renderer's own work on the old or
                // new element.
                base.OnElementChanged(e);

                // Detach path: the old element and its Ranges must stop driving this renderer.
                if (e.OldElement != null)
                {

                        // Destroy is called on the mediator built over the old element's Ranges
                        // before a new one is built for the new element. The null check covers a
                        // renderer that never had an element.
                        if (this._rangesMediator != null)
                            this._rangesMediator.Destroy();



                        // Clears the link so the old element no longer routes GetValueForPoint or
                        // NeedleContainsPoint calls to this renderer.
                        e.OldElement.MethodResponder = null;
                        // A fresh native view is created so the next element does not inherit the
                        // old element's property values or ranges. ProcessElementChanged only
                        // writes properties that have a value, so any setting left on a reused
                        // view would otherwise stay.
                        this.ConcreteLinearGauge = new Com.Draviniacs.Controls.LinearGaugeView(Forms.Context);

                }

                // Attach path: wire callbacks, mirror ranges, copy properties, and only then
                // install the native view.
                if (e.NewElement != null)
                {
                    // From here on the element can call GetValueForPoint and NeedleContainsPoint
                    // on this renderer.
                    e.NewElement.MethodResponder = this;




                            // Arguments in order: the source collection (this.Element.Ranges); a
                            // factory that makes one mediator per element range; a teardown for
                            // each mediator; add, insert-at-index, remove-at-index and clear
                            // operations on the native view; and a selector that pulls the native
                            // range out of a mediator. The casts to LinearGraphRangeMediator hold
                            // because CreateRangeMediator is the only factory passed in.
                            this._rangesMediator = new CollectionMediator<LinearGraphRange, Com.Draviniacs.Controls.LinearGraphRange>(this.Element.Ranges, this.CreateRangeMediator, mediator => ((LinearGraphRangeMediator)mediator).Destroy(), targetRange => this.ConcreteLinearGauge.AddRange(targetRange), (i, targetRange) => this.ConcreteLinearGauge.InsertRange(i, targetRange), i => this.ConcreteLinearGauge.RemoveRangeAt(i), () => this.ConcreteLinearGauge.ClearRanges(), m => ((LinearGraphRangeMediator)m).ConcreteLinearGraphRange);

                        // The grouped Font is applied only when it differs from
                        // XFRadialGauge.FontProperty's default value. When it does, family, scaled
                        // pixel size and style are all copied together.
                        if(this.Element.Font != (Xamarin.Forms.Font)XFRadialGauge.FontProperty.DefaultValue)
                        {
                            this.ConcreteLinearGauge.LabelFontFamily = this.Element.Font.FontFamily;
                            this.ConcreteLinearGauge.LabelTextSize = Element.Font.ToScaledPixel();
                            this.ConcreteLinearGauge.LabelFontStyle = this.Element.Font.FontAttributes.ConvertFontStyle();
                        }
                        
                        
                        
                        
                        
                        // The separate FontFamily, FontSize and FontAttributes are written after
                        // Font. When both forms are set, the separate value overwrites the
                        // matching part taken from Font.
                        if (this.Element.HasValue("FontFamily"))
                            this.ConcreteLinearGauge.LabelFontFamily = this.Element.FontFamily;
                        
                        
                        // FontSize is passed to LabelTextSize as it is, whereas the Font path
                        // above goes through ToScaledPixel.
                        if (this.Element.HasValue("FontSize"))
                            this.ConcreteLinearGauge.LabelTextSize = this.Element.FontSize;
                        
                        
                        if (this.Element.HasValue("FontAttributes"))
                            this.ConcreteLinearGauge.LabelFontStyle = this.Element.FontAttributes.ConvertFontStyle();
                        
                        
                        // The FormatLabel handler is subscribed only when FormatLabelHandled has
                        // been set and is true. Otherwise labels are left to the native view's own
                        // formatting.
                        if (this.Element.HasValue("FormatLabelHandled") && this.Element.FormatLabelHandled)
                            this.ConcreteLinearGauge.FormatLabel += this.ConcreteLinearGauge_FormatLabel;
                        
                        {
                            // Copies every other gauge property that has a value. The native
                            // view's own defaults stay in place for properties that have none.
                            this.ProcessElementChanged();
                        }
                        // The view is installed only after it has been fully configured, so it is
                        // first shown with the element's settings.
                        this.SetNativeControl(this.ConcreteLinearGauge);
                }

            }

            /// <summary>
            /// Forwards a native label-format request to the Forms element. The flag is checked
            /// again here, so an event that still arrives after FormatLabelHandled has turned false
            /// is not passed on.
            /// </summary>
            private void ConcreteLinearGauge_FormatLabel(object sender, Com.Draviniacs.Controls.LinearGaugeFormatLabelEventArgs e)
            {
                if (this.Element.FormatLabelHandled)
                {
                    // Wraps the native event args so the element works with the Forms-side
                    // FormatLinearGaugeLabelEventArgs type and never sees the native class.
                    FormatLinearGaugeLabelEventArgs args = new FormatLinearGaugeLabelEventArgsImpl(e);
                    this.Element.NotifyFormatLabel(args);
                                
                }
                
            }

            /// <summary>
            /// Factory for CollectionMediator. It pairs one element range with a new, empty native
            /// range. The mediator's selector later hands that native range to AddRange or
            /// InsertRange, and its teardown lambda calls Destroy on this object.
            /// </summary>
            private object CreateRangeMediator(DaldeTec.Controls.LinearGraphRange range)
            {
                return new LinearGraphRangeMediator()
                {
                	ConcreteLinearGraphRange = new Com.Draviniacs.Controls.LinearGraphRange(),
                	Element = range
                };
            }
            #endregion

            #region OnElementPropertyChanged
            /// <summary>
            /// Live updates. The base handler runs first, then ProcessElementPropertyChanged
            /// handles the plain property copies, and the switch below handles names that need more
            /// than a copy. A name matched by neither is ignored.
            /// </summary>
            protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
            {
                        base.OnElementPropertyChanged(sender, e);
                        this.ProcessElementPropertyChanged(e.PropertyName);
                        {
                            switch (e.PropertyName)
                            {
                                // Unlike on attach, a Font change is applied without comparing it
                                // to the default, so all three label font settings are overwritten
                                // each time.
                                case "Font":
                                    
                                    this.ConcreteLinearGauge.LabelFontFamily = this.Element.Font.FontFamily;
                                    this.ConcreteLinearGauge.LabelTextSize = Element.Font.ToScaledPixel();
                                    this.ConcreteLinearGauge.LabelFontStyle = this.Element.Font.FontAttributes.ConvertFontStyle();
                                    
                                    
                                    break;
                                // Each separate font property overwrites only its own part of the
                                // label font. Whichever of Font or the separate value changed last
                                // wins.
                                case "FontFamily":
                                    
                                    this.ConcreteLinearGauge.LabelFontFamily = this.Element.FontFamily;
                                    break;
                                case "FontSize":
                                    
                                    this.ConcreteLinearGauge.LabelTextSize = this.Element.FontSize;
                                    break;
                                case "FontAttributes":
                                    
                                    this.ConcreteLinearGauge.LabelFontStyle = this.Element.FontAttributes.ConvertFontStyle();
                                    break;
                                // The whole Ranges collection was replaced, so a mediator bound to
                                // the previous collection has to be destroyed and rebuilt over the
                                // new one.
                                case "Ranges":

                                    if (this._rangesMediator != null)
                                    {
                                        this._rangesMediator.Destroy();
                                        // Set to null straight after Destroy, so the reference is
                                        // never left pointing at a destroyed mediator.
                                        this._rangesMediator = null;
                                    }


                                            // Built with the same arguments as in
                                            // OnElementChanged. Keep the two calls in step when
                                            // changing how ranges are mirrored.
                                            this._rangesMediator = new CollectionMediator<LinearGraphRange, Com.Draviniacs.Controls.LinearGraphRange>(this.Element.Ranges, this.CreateRangeMediator, mediator => ((LinearGraphRangeMediator)mediator).Destroy(), targetRange => this.ConcreteLinearGauge.AddRange(targetRange), (i, targetRange) => this.ConcreteLinearGauge.InsertRange(i, targetRange), i => this.ConcreteLinearGauge.RemoveRangeAt(i), () => this.ConcreteLinearGauge.ClearRanges(), m => ((LinearGraphRangeMediator)m).ConcreteLinearGraphRange);
                                    break;
                                // The native FormatLabel subscription follows the flag: true adds
                                // the handler and false removes it.
                                case "FormatLabelHandled":
                                    if (this.Element.FormatLabelHandled)
                                        this.ConcreteLinearGauge.FormatLabel += this.ConcreteLinearGauge_FormatLabel;
                                    else
                                        this.ConcreteLinearGauge.FormatLabel -= this.ConcreteLinearGauge_FormatLabel;
                                    break;

                            }
                            
                        }
            }
            #endregion

        #endregion

        #region Public methods

        /// <summary>
        /// Hit test for the element. The Forms point is converted with ConvertPoint and passed to
        /// the native view, which returns the scale value at that point.
        /// </summary>
        public double GetValueForPoint(Xamarin.Forms.Point point)
        {
            return this.ConcreteLinearGauge.GetValueForPoint(point.ConvertPoint());
        }
        /// <summary>
        /// The point is converted the same way, and the native view reports whether it falls on the
        /// needle.
        /// </summary>
        public bool NeedleContainsPoint(Xamarin.Forms.Point point)
        {
            return this.ConcreteLinearGauge.NeedleContainsPoint(point.ConvertPoint());
        }
        /// <summary>
        /// Copies the element's properties onto the native view after attach. Each property is
        /// written only if HasValue reports it as set, so unset properties keep the native view's
        /// own defaults. Every name here also has a case in ProcessElementPropertyChanged. A
        /// property added to one method needs adding to the other.
        /// </summary>
        public void ProcessElementChanged()
        {
            XFLinearGauge element = this.Element;
            if (element.HasValue("Orientation"))
                {
                    // The Forms enum is cast to int, passed to ScaleOrientation.ValueOf and cast
                    // to the native type. The mapping therefore depends on the two enums agreeing
                    // by integer value.
                    this.ConcreteLinearGauge.Orientation = (ScaleOrientation)ScaleOrientation.ValueOf((int)element.Orientation);
                }
            if (element.HasValue("RangeBrushes"))
                {
                    // Brush collections go through ConvertBrushCollection to the native type. A
                    // new native collection is assigned each time, rather than the existing one
                    // being edited.
                    this.ConcreteLinearGauge.RangeBrushes = element.RangeBrushes.ConvertBrushCollection();
                }
            if (element.HasValue("RangeOutlines"))
                {
                    this.ConcreteLinearGauge.RangeOutlines = element.RangeOutlines.ConvertBrushCollection();
                }
            if (element.HasValue("MinimumValue"))
                {
                    this.ConcreteLinearGauge.MinimumValue = element.MinimumValue;
                }
            if (element.HasValue("MaximumValue"))
                {
                    this.ConcreteLinearGauge.MaximumValue = element.MaximumValue;
                }
            if (element.HasValue("Value"))
                {
                    this.ConcreteLinearGauge.Value = element.Value;
                }
            if (element.HasValue("NeedleShape"))
                {
                    // NeedleShape is mapped the same way as Orientation, through its integer value
                    // and NeedleShape.ValueOf.
                    this.ConcreteLinearGauge.NeedleShape = (NeedleShape)NeedleShape.ValueOf((int)element.NeedleShape);
                }
            if (element.HasValue("NeedleName"))
                {
                    this.ConcreteLinearGauge.NeedleName = element.NeedleName;
                }
            if (element.HasValue("RangeInnerExtent"))
                {
                    this.ConcreteLinearGauge.RangeInnerExtent = element.RangeInnerExtent;
                }
            if (element.HasValue("ScaleInnerExtent"))
                {
                    this.ConcreteLinearGauge.ScaleInnerExtent = element.ScaleInnerExtent;
                }
            if (element.HasValue("RangeOuterExtent"))
                {
                    this.ConcreteLinearGauge.RangeOuterExtent = element.RangeOuterExtent;
                }
            if (element.HasValue("ScaleOuterExtent"))
                {
                    this.ConcreteLinearGauge.ScaleOuterExtent = element.ScaleOuterExtent;
                }
            if (element.HasValue("NeedleInnerExtent"))
                {
                    this.ConcreteLinearGauge.NeedleInnerExtent = element.NeedleInnerExtent;
                }
            if (element.HasValue("NeedleOuterExtent"))
                {
                    this.ConcreteLinearGauge.NeedleOuterExtent = element.NeedleOuterExtent;
                }
            if (element.HasValue("NeedleInnerBaseWidth"))
                {
                    this.ConcreteLinearGauge.NeedleInnerBaseWidth = element.NeedleInnerBaseWidth;
                }
            if (element.HasValue("NeedleOuterBaseWidth"))
                {
                    this.ConcreteLinearGauge.NeedleOuterBaseWidth = element.NeedleOuterBaseWidth;
                }
            if (element.HasValue("NeedleInnerPointWidth"))
                {
                    this.ConcreteLinearGauge.NeedleInnerPointWidth = element.NeedleInnerPointWidth;
                }
            if (element.HasValue("NeedleOuterPointWidth"))
                {
                    this.ConcreteLinearGauge.NeedleOuterPointWidth = element.NeedleOuterPointWidth;
                }
            if (element.HasValue("NeedleInnerPointExtent"))
                {
                    this.ConcreteLinearGauge.NeedleInnerPointExtent = element.NeedleInnerPointExtent;
                }
            if (element.HasValue("NeedleOuterPointExtent"))
                {
                    this.ConcreteLinearGauge.NeedleOuterPointExtent = element.NeedleOuterPointExtent;
                }
            if (element.HasValue("Interval"))
                {
                    // Interval, like the other numeric scale settings, is passed through
                    // unchanged. Any checking of its value is left to the native view.
                    this.ConcreteLinearGauge.Interval = element.Interval;
                }
            if (element.HasValue("TicksPostInitial"))
                {
                    this.ConcreteLinearGauge.TicksPostInitial = element.TicksPostInitial;
                }
            if (element.HasValue("TicksPreTerminal"))
                {
                    this.ConcreteLinearGauge.TicksPreTerminal = element.TicksPreTerminal;
                }
            if (element.HasValue("LabelInterval"))
                {
                    this.ConcreteLinearGauge.LabelInterval = element.LabelInterval;
                }
            if (element.HasValue("LabelExtent"))
                {
                    this.ConcreteLinearGauge.LabelExtent = element.LabelExtent;
                }
            if (element.HasValue("LabelsPostInitial"))
                {
                    this.ConcreteLinearGauge.LabelsPostInitial = element.LabelsPostInitial;
                }
            if (element.HasValue("LabelsPreTerminal"))
                {
                    this.ConcreteLinearGauge.LabelsPreTerminal = element.LabelsPreTerminal;
                }
            if (element.HasValue("MinorTickCount"))
                {
                    this.ConcreteLinearGauge.MinorTickCount = element.MinorTickCount;
                }
            if (element.HasValue("TickStartExtent"))
                {
                    this.ConcreteLinearGauge.TickStartExtent = element.TickStartExtent;
                }
            if (element.HasValue("TickEndExtent"))
                {
                    this.ConcreteLinearGauge.TickEndExtent = element.TickEndExtent;
                }
            if (element.HasValue("TickStrokeThickness"))
                {
                    this.ConcreteLinearGauge.TickStrokeThickness = element.TickStrokeThickness;
                }
            if (element.HasValue("TickBrush"))
                {
                    // Single brushes are converted one at a time with ConvertBrush before
                    // assignment.
                    this.ConcreteLinearGauge.TickBrush = element.TickBrush.ConvertBrush();
                }
            if (element.HasValue("FontBrush"))
                {
                    this.ConcreteLinearGauge.FontBrush = element.FontBrush.ConvertBrush();
                }
            if (element.HasValue("NeedleBreadth"))
                {
                    this.ConcreteLinearGauge.NeedleBreadth = element.NeedleBreadth;
                }
            if (element.HasValue("NeedleBrush"))
                {
                    this.ConcreteLinearGauge.NeedleBrush = element.NeedleBrush.ConvertBrush();
                }
            if (element.HasValue("NeedleOutline"))
                {
                    this.ConcreteLinearGauge.NeedleOutline = element.NeedleOutline.ConvertBrush();
                }
            if (element.HasValue("NeedleStrokeThickness"))
                {
                    this.ConcreteLinearGauge.NeedleStrokeThickness = element.NeedleStrokeThickness;
                }
            if (element.HasValue("MinorTickStartExtent"))
                {
                    this.ConcreteLinearGauge.MinorTickStartExtent = element.MinorTickStartExtent;
                }
            if (element.HasValue("MinorTickEndExtent"))
                {
                    this.ConcreteLinearGauge.MinorTickEndExtent = element.MinorTickEndExtent;
                }
            if (element.HasValue("MinorTickStrokeThickness"))
                {
                    this.ConcreteLinearGauge.MinorTickStrokeThickness = element.MinorTickStrokeThickness;
                }
            if (element.HasValue("MinorTickBrush"))
                {
                    this.ConcreteLinearGauge.MinorTickBrush = element.MinorTickBrush.ConvertBrush();
                }
            if (element.HasValue("IsScaleInverted"))
                {
                    this.ConcreteLinearGauge.IsScaleInverted = element.IsScaleInverted;
                }
            if (element.HasValue("BackingBrush"))
                {
                    this.ConcreteLinearGauge.BackingBrush = element.BackingBrush.ConvertBrush();
                }
            if (element.HasValue("BackingOutline"))
                {
                    this.ConcreteLinearGauge.BackingOutline = element.BackingOutline.ConvertBrush();
                }
            if (element.HasValue("BackingStrokeThickness"))
                {
                    this.ConcreteLinearGauge.BackingStrokeThickness = element.BackingStrokeThickness;
                }
            if (element.HasValue("BackingInnerExtent"))
                {
                    this.ConcreteLinearGauge.BackingInnerExtent = element.BackingInnerExtent;
                }
            if (element.HasValue("BackingOuterExtent"))
                {
                    this.ConcreteLinearGauge.BackingOuterExtent = element.BackingOuterExtent;
                }
            if (element.HasValue("ScaleStartExtent"))
                {
                    this.ConcreteLinearGauge.ScaleStartExtent = element.ScaleStartExtent;
                }
            if (element.HasValue("ScaleEndExtent"))
                {
                    this.ConcreteLinearGauge.ScaleEndExtent = element.ScaleEndExtent;
                }
            if (element.HasValue("ScaleBrush"))
                {
                    this.ConcreteLinearGauge.ScaleBrush = element.ScaleBrush.ConvertBrush();
                }
            if (element.HasValue("ScaleOutline"))
                {
                    this.ConcreteLinearGauge.ScaleOutline = element.ScaleOutline.ConvertBrush();
                }
            if (element.HasValue("ScaleStrokeThickness"))
                {
                    this.ConcreteLinearGauge.ScaleStrokeThickness = element.ScaleStrokeThickness;
                }
            // TransitionDuration is handed over as the element holds it, with no unit conversion
            // in this renderer.
            if (element.HasValue("TransitionDuration"))
                {
                    this.ConcreteLinearGauge.TransitionDuration = element.TransitionDuration;
                }
            if (element.HasValue("ShowToolTipTimeout"))
                {
                    this.ConcreteLinearGauge.ShowToolTipTimeout = element.ShowToolTipTimeout;
                }
            // ShowToolTip is the last property written. It comes after ShowToolTipTimeout, so the
            // timeout is already in place when the flag is set.
            if (element.HasValue("ShowToolTip"))
                {
                    this.ConcreteLinearGauge.ShowToolTip = element.ShowToolTip;
                }
        }
        /// <summary>
        /// Handles one changed property by name. Unlike ProcessElementChanged there is no HasValue
        /// check here: the element's current value is written whatever it is. Names with no case,
        /// such as the font names, Ranges and FormatLabelHandled, fall through with no effect and
        /// are handled by OnElementPropertyChanged.
        /// </summary>
        public void ProcessElementPropertyChanged(string propertyName)
        {
            XFLinearGauge element = this.Element;
            switch (propertyName)
            {
                case "Orientation":
                        // The same integer-based enum mapping as on attach. For example, an
                        // element orientation whose int value is 1 reaches
                        // ScaleOrientation.ValueOf(1).
                        this.ConcreteLinearGauge.Orientation = (ScaleOrientation)ScaleOrientation.ValueOf((int)element.Orientation);
                    break;
                case "RangeBrushes":
                        // A change fires when the RangeBrushes property is assigned. The whole
                        // collection is converted again and replaces the native one.
                        this.ConcreteLinearGauge.RangeBrushes = element.RangeBrushes.ConvertBrushCollection();
                    break;
                case "RangeOutlines":
                        this.ConcreteLinearGauge.RangeOutlines = element.RangeOutlines.ConvertBrushCollection();
                    break;
                case "MinimumValue":
                        this.ConcreteLinearGauge.MinimumValue = element.MinimumValue;
                    break;
                case "MaximumValue":
                        this.ConcreteLinearGauge.MaximumValue = element.MaximumValue;
                    break;
                case "Value":
                        // Value is copied directly. Any animation toward the new value, and how
                        // TransitionDuration applies to it, is up to the native view.
                        this.ConcreteLinearGauge.Value = element.Value;
                    break;
                case "NeedleShape":
                        // Mapped through the integer value, as in ProcessElementChanged.
                        this.ConcreteLinearGauge.NeedleShape = (NeedleShape)NeedleShape.ValueOf((int)element.NeedleShape);
                    break;
                case "NeedleName":
                        this.ConcreteLinearGauge.NeedleName = element.NeedleName;
                    break;
                case "RangeInnerExtent":
                        this.ConcreteLinearGauge.RangeInnerExtent = element.RangeInnerExtent;
                    break;
                case "ScaleInnerExtent":
                        this.ConcreteLinearGauge.ScaleInnerExtent = element.ScaleInnerExtent;
                    break;
                case "RangeOuterExtent":
                        this.ConcreteLinearGauge.RangeOuterExtent = element.RangeOuterExtent;
                    break;
                case "ScaleOuterExtent":
                        this.ConcreteLinearGauge.ScaleOuterExtent = element.ScaleOuterExtent;
                    break;
                case "NeedleInnerExtent":
                        this.ConcreteLinearGauge.NeedleInnerExtent = element.NeedleInnerExtent;
                    break;
                case "NeedleOuterExtent":
                        this.ConcreteLinearGauge.NeedleOuterExtent = element.NeedleOuterExtent;
                    break;
                case "NeedleInnerBaseWidth":
                        this.ConcreteLinearGauge.NeedleInnerBaseWidth = element.NeedleInnerBaseWidth;
                    break;
                case "NeedleOuterBaseWidth":
                        this.ConcreteLinearGauge.NeedleOuterBaseWidth = element.NeedleOuterBaseWidth;
                    break;
                case "NeedleInnerPointWidth":
                        this.ConcreteLinearGauge.NeedleInnerPointWidth = element.NeedleInnerPointWidth;
                    break;
                case "NeedleOuterPointWidth":
                        this.ConcreteLinearGauge.NeedleOuterPointWidth = element.NeedleOuterPointWidth;
                    break;
                case "NeedleInnerPointExtent":
                        this.ConcreteLinearGauge.NeedleInnerPointExtent = element.NeedleInnerPointExtent;
                    break;
                case "NeedleOuterPointExtent":
                        this.ConcreteLinearGauge.NeedleOuterPointExtent = element.NeedleOuterPointExtent;
                    break;
                case "Interval":
                        this.ConcreteLinearGauge.Interval = element.Interval;
                    break;
                case "TicksPostInitial":
                        this.ConcreteLinearGauge.TicksPostInitial = element.TicksPostInitial;
                    break;
                case "TicksPreTerminal":
                        this.ConcreteLinearGauge.TicksPreTerminal = element.TicksPreTerminal;
                    break;
                case "LabelInterval":
                        this.ConcreteLinearGauge.LabelInterval = element.LabelInterval;
                    break;
                case "LabelExtent":
                        this.ConcreteLinearGauge.LabelExtent = element.LabelExtent;
                    break;
                case "LabelsPostInitial":
                        this.ConcreteLinearGauge.LabelsPostInitial = element.LabelsPostInitial;
                    break;
                case "LabelsPreTerminal":
                        this.ConcreteLinearGauge.LabelsPreTerminal = element.LabelsPreTerminal;
                    break;
                case "MinorTickCount":
                        this.ConcreteLinearGauge.MinorTickCount = element.MinorTickCount;
                    break;
                case "TickStartExtent":
                        this.ConcreteLinearGauge.TickStartExtent = element.TickStartExtent;
                    break;
                case "TickEndExtent":
                        this.ConcreteLinearGauge.TickEndExtent = element.TickEndExtent;
                    break;
                case "TickStrokeThickness":
                        this.ConcreteLinearGauge.TickStrokeThickness = element.TickStrokeThickness;
                    break;
                case "TickBrush":
                        // Brush properties are converted with ConvertBrush on every change. The
                        // native view receives a new converted brush, not a shared reference to
                        // the Forms brush.
                        this.ConcreteLinearGauge.TickBrush = element.TickBrush.ConvertBrush();
                    break;
                case "FontBrush":
                        this.ConcreteLinearGauge.FontBrush = element.FontBrush.ConvertBrush();
                    break;
                case "NeedleBreadth":
                        this.ConcreteLinearGauge.NeedleBreadth = element.NeedleBreadth;
                    break;
                case "NeedleBrush":
                        this.ConcreteLinearGauge.NeedleBrush = element.NeedleBrush.ConvertBrush();
                    break;
                case "NeedleOutline":
                        this.ConcreteLinearGauge.NeedleOutline = element.NeedleOutline.ConvertBrush();
                    break;
                case "NeedleStrokeThickness":
                        this.ConcreteLinearGauge.NeedleStrokeThickness = element.NeedleStrokeThickness;
                    break;
                case "MinorTickStartExtent":
                        this.ConcreteLinearGauge.MinorTickStartExtent = element.MinorTickStartExtent;
                    break;
                case "MinorTickEndExtent":
                        this.ConcreteLinearGauge.MinorTickEndExtent = element.MinorTickEndExtent;
                    break;
                case "MinorTickStrokeThickness":
                        this.ConcreteLinearGauge.MinorTickStrokeThickness = element.MinorTickStrokeThickness;
                    break;
                case "MinorTickBrush":
                        this.ConcreteLinearGauge.MinorTickBrush = element.MinorTickBrush.ConvertBrush();
                    break;
                case "IsScaleInverted":
                        this.ConcreteLinearGauge.IsScaleInverted = element.IsScaleInverted;
                    break;
                case "BackingBrush":
                        this.ConcreteLinearGauge.BackingBrush = element.BackingBrush.ConvertBrush();
                    break;
                case "BackingOutline":
                        this.ConcreteLinearGauge.BackingOutline = element.BackingOutline.ConvertBrush();
                    break;
                case "BackingStrokeThickness":
                        this.ConcreteLinearGauge.BackingStrokeThickness = element.BackingStrokeThickness;
                    break;
                case "BackingInnerExtent":
                        this.ConcreteLinearGauge.BackingInnerExtent = element.BackingInnerExtent;
                    break;
                case "BackingOuterExtent":
                        this.ConcreteLinearGauge.BackingOuterExtent = element.BackingOuterExtent;
                    break;
                case "ScaleStartExtent":
                        this.ConcreteLinearGauge.ScaleStartExtent = element.ScaleStartExtent;
                    break;
                case "ScaleEndExtent":
                        this.ConcreteLinearGauge.ScaleEndExtent = element.ScaleEndExtent;
                    break;
                case "ScaleBrush":
                        this.ConcreteLinearGauge.ScaleBrush = element.ScaleBrush.ConvertBrush();
                    break;
                case "ScaleOutline":
                        this.ConcreteLinearGauge.ScaleOutline = element.ScaleOutline.ConvertBrush();
                    break;
                case "ScaleStrokeThickness":
                        this.ConcreteLinearGauge.ScaleStrokeThickness = element.ScaleStrokeThickness;
                    break;
                // The new duration is written directly to the native view. Whether an animation
                // already in progress picks it up depends on the native view.
                case "TransitionDuration":
                        this.ConcreteLinearGauge.TransitionDuration = element.TransitionDuration;
                    break;
                case "ShowToolTipTimeout":
                        this.ConcreteLinearGauge.ShowToolTipTimeout = element.ShowToolTipTimeout;
                    break;
                // The last case. An unknown property name leaves the native view untouched.
                case "ShowToolTip":
                        this.ConcreteLinearGauge.ShowToolTip = element.ShowToolTip;
                    break;
            }
        }

        #endregion

    }
}
