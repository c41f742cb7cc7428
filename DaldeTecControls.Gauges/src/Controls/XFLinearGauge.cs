namespace DaldeTec.Controls
{
    using DaldeTec;
    using Xamarin.Forms;

    /// <summary>
    /// A gauge with a straight scale and a needle pointing at Value, over colored ranges. Every
    /// setting except Font and Ranges records through MarkHasValue that it was set, so the renderer
    /// copies only those onto the native gauge.
    /// </summary>
    public class XFLinearGauge : ViewBase
    {
        #region Static/Constant Fields

        /// <summary>
        /// Identifies the Ranges bindable property.
        /// </summary>
        public static readonly BindableProperty RangesProperty = BindableProperty.Create("Ranges", typeof(LinearGraphRangeCollection), typeof(XFLinearGauge), null, BindingMode.OneWay, (o, p) => p != null);

        /// <summary>
        /// Identifies the Font bindable property
        /// </summary>
        public static readonly BindableProperty FontProperty = BindableProperty.Create("Font", typeof(Font), typeof(XFLinearGauge), Font.Default);

        /// <summary>
        /// Identifies the FontFamily bindable property.
        /// </summary>
        public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create("FontFamily", typeof(string), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("FontFamily"); return true; });

        /// <summary>
        /// Identifies the FontSize bindable property.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create("FontSize", typeof(double), typeof(XFLinearGauge), -1.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("FontSize"); return true; });

        /// <summary>
        /// Identifies the FontAttributes bindable property.
        /// </summary>
        public static readonly BindableProperty FontAttributesProperty = BindableProperty.Create("FontAttributes", typeof(FontAttributes), typeof(XFLinearGauge), FontAttributes.None, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("FontAttributes"); return true; });

        /// <summary>
        /// Identifies the Orientation bindable property.
        /// </summary>
        public static readonly BindableProperty OrientationProperty = BindableProperty.Create("Orientation", typeof(LinearScaleOrientation), typeof(XFLinearGauge), LinearScaleOrientation.Horizontal, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("Orientation"); return true; });

        /// <summary>
        /// Identifies the RangeBrushes bindable property.
        /// </summary>
        public static readonly BindableProperty RangeBrushesProperty = BindableProperty.Create("RangeBrushes", typeof(BrushCollection), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("RangeBrushes"); return true; });

        /// <summary>
        /// Identifies the RangeOutlines bindable property.
        /// </summary>
        public static readonly BindableProperty RangeOutlinesProperty = BindableProperty.Create("RangeOutlines", typeof(BrushCollection), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("RangeOutlines"); return true; });

        /// <summary>
        /// Identifies the MinimumValue bindable property.
        /// </summary>
        public static readonly BindableProperty MinimumValueProperty = BindableProperty.Create("MinimumValue", typeof(double), typeof(XFLinearGauge), 0.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("MinimumValue"); return true; });

        /// <summary>
        /// Identifies the MaximumValue bindable property.
        /// </summary>
        public static readonly BindableProperty MaximumValueProperty = BindableProperty.Create("MaximumValue", typeof(double), typeof(XFLinearGauge), 100.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("MaximumValue"); return true; });

        /// <summary>
        /// Identifies the Value bindable property.
        /// </summary>
        public static readonly BindableProperty ValueProperty = BindableProperty.Create("Value", typeof(double), typeof(XFLinearGauge), 0.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("Value"); return true; });

        /// <summary>
        /// Identifies the Interval bindable property.
        /// </summary>
        public static readonly BindableProperty IntervalProperty = BindableProperty.Create("Interval", typeof(double), typeof(XFLinearGauge), 0.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("Interval"); return true; });

        /// <summary>
        /// Identifies the TicksPostInitial bindable property.
        /// </summary>
        public static readonly BindableProperty TicksPostInitialProperty = BindableProperty.Create("TicksPostInitial", typeof(double), typeof(XFLinearGauge), 0.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("TicksPostInitial"); return true; });

        /// <summary>
        /// Identifies the TicksPreTerminal bindable property.
        /// </summary>
        public static readonly BindableProperty TicksPreTerminalProperty = BindableProperty.Create("TicksPreTerminal", typeof(double), typeof(XFLinearGauge), 0.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("TicksPreTerminal"); return true; });

        /// <summary>
        /// Identifies the LabelInterval bindable property.
        /// </summary>
        public static readonly BindableProperty LabelIntervalProperty = BindableProperty.Create("LabelInterval", typeof(double), typeof(XFLinearGauge), 0.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("LabelInterval"); return true; });

        /// <summary>
        /// Identifies the LabelExtent bindable property.
        /// </summary>
        public static readonly BindableProperty LabelExtentProperty = BindableProperty.Create("LabelExtent", typeof(double), typeof(XFLinearGauge), 0.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("LabelExtent"); return true; });

        /// <summary>
        /// Identifies the LabelsPostInitial bindable property.
        /// </summary>
        public static readonly BindableProperty LabelsPostInitialProperty = BindableProperty.Create("LabelsPostInitial", typeof(double), typeof(XFLinearGauge), 0.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("LabelsPostInitial"); return true; });

        /// <summary>
        /// Identifies the LabelsPreTerminal bindable property.
        /// </summary>
        public static readonly BindableProperty LabelsPreTerminalProperty = BindableProperty.Create("LabelsPreTerminal", typeof(double), typeof(XFLinearGauge), 0.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("LabelsPreTerminal"); return true; });

        /// <summary>
        /// Identifies the MinorTickCount bindable property.
        /// </summary>
        public static readonly BindableProperty MinorTickCountProperty = BindableProperty.Create("MinorTickCount", typeof(double), typeof(XFLinearGauge), 3.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("MinorTickCount"); return true; });

        /// <summary>
        /// Identifies the TickStartExtent bindable property.
        /// </summary>
        public static readonly BindableProperty TickStartExtentProperty = BindableProperty.Create("TickStartExtent", typeof(double), typeof(XFLinearGauge), 0.1, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("TickStartExtent"); return true; });

        /// <summary>
        /// Identifies the TickEndExtent bindable property.
        /// </summary>
        public static readonly BindableProperty TickEndExtentProperty = BindableProperty.Create("TickEndExtent", typeof(double), typeof(XFLinearGauge), 0.2, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("TickEndExtent"); return true; });

        /// <summary>
        /// Identifies the TickStrokeThickness bindable property.
        /// </summary>
        public static readonly BindableProperty TickStrokeThicknessProperty = BindableProperty.Create("TickStrokeThickness", typeof(double), typeof(XFLinearGauge), 2.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("TickStrokeThickness"); return true; });

        /// <summary>
        /// Identifies the TickBrush bindable property.
        /// </summary>
        public static readonly BindableProperty TickBrushProperty = BindableProperty.Create("TickBrush", typeof(DaldeTec.Brush), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("TickBrush"); return true; });

        /// <summary>
        /// Identifies the FontBrush bindable property.
        /// </summary>
        public static readonly BindableProperty FontBrushProperty = BindableProperty.Create("FontBrush", typeof(DaldeTec.Brush), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("FontBrush"); return true; });

        /// <summary>
        /// Identifies the MinorTickStartExtent bindable property.
        /// </summary>
        public static readonly BindableProperty MinorTickStartExtentProperty = BindableProperty.Create("MinorTickStartExtent", typeof(double), typeof(XFLinearGauge), 0.06, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("MinorTickStartExtent"); return true; });

        /// <summary>
        /// Identifies the MinorTickEndExtent bindable property.
        /// </summary>
        public static readonly BindableProperty MinorTickEndExtentProperty = BindableProperty.Create("MinorTickEndExtent", typeof(double), typeof(XFLinearGauge), 0.2, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("MinorTickEndExtent"); return true; });

        /// <summary>
        /// Identifies the MinorTickStrokeThickness bindable property.
        /// </summary>
        public static readonly BindableProperty MinorTickStrokeThicknessProperty = BindableProperty.Create("MinorTickStrokeThickness", typeof(double), typeof(XFLinearGauge), 1.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("MinorTickStrokeThickness"); return true; });

        /// <summary>
        /// Identifies the MinorTickBrush bindable property.
        /// </summary>
        public static readonly BindableProperty MinorTickBrushProperty = BindableProperty.Create("MinorTickBrush", typeof(DaldeTec.Brush), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("MinorTickBrush"); return true; });

        /// <summary>
        /// Identifies the IsScaleInverted bindable property.
        /// </summary>
        public static readonly BindableProperty IsScaleInvertedProperty = BindableProperty.Create("IsScaleInverted", typeof(bool), typeof(XFLinearGauge), false, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("IsScaleInverted"); return true; });

        /// <summary>
        /// Identifies the ScaleBrush bindable property.
        /// </summary>
        public static readonly BindableProperty ScaleBrushProperty = BindableProperty.Create("ScaleBrush", typeof(DaldeTec.Brush), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("ScaleBrush"); return true; });

        /// <summary>
        /// Identifies the ScaleOutline bindable property.
        /// </summary>
        public static readonly BindableProperty ScaleOutlineProperty = BindableProperty.Create("ScaleOutline", typeof(DaldeTec.Brush), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("ScaleOutline"); return true; });

        /// <summary>
        /// Identifies the ScaleStrokeThickness bindable property.
        /// </summary>
        public static readonly BindableProperty ScaleStrokeThicknessProperty = BindableProperty.Create("ScaleStrokeThickness", typeof(double), typeof(XFLinearGauge), 1.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("ScaleStrokeThickness"); return true; });

        /// <summary>
        /// Identifies the ScaleStartExtent bindable property.
        /// </summary>
        public static readonly BindableProperty ScaleStartExtentProperty = BindableProperty.Create("ScaleStartExtent", typeof(double), typeof(XFLinearGauge), 0.05, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("ScaleStartExtent"); return true; });

        /// <summary>
        /// Identifies the ScaleEndExtent bindable property.
        /// </summary>
        public static readonly BindableProperty ScaleEndExtentProperty = BindableProperty.Create("ScaleEndExtent", typeof(double), typeof(XFLinearGauge), 0.95, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("ScaleEndExtent"); return true; });

        /// <summary>
        /// Identifies the ScaleInnerExtent bindable property.
        /// </summary>
        public static readonly BindableProperty ScaleInnerExtentProperty = BindableProperty.Create("ScaleInnerExtent", typeof(double), typeof(XFLinearGauge), 0.2, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("ScaleInnerExtent"); return true; });

        /// <summary>
        /// Identifies the ScaleOuterExtent bindable property.
        /// </summary>
        public static readonly BindableProperty ScaleOuterExtentProperty = BindableProperty.Create("ScaleOuterExtent", typeof(double), typeof(XFLinearGauge), 0.95, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("ScaleOuterExtent"); return true; });

        /// <summary>
        /// Identifies the RangeInnerExtent bindable property.
        /// </summary>
        public static readonly BindableProperty RangeInnerExtentProperty = BindableProperty.Create("RangeInnerExtent", typeof(double), typeof(XFLinearGauge), 0.2, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("RangeInnerExtent"); return true; });

        /// <summary>
        /// Identifies the RangeOuterExtent bindable property.
        /// </summary>
        public static readonly BindableProperty RangeOuterExtentProperty = BindableProperty.Create("RangeOuterExtent", typeof(double), typeof(XFLinearGauge), 0.95, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("RangeOuterExtent"); return true; });

        /// <summary>
        /// Identifies the BackingBrush bindable property.
        /// </summary>
        public static readonly BindableProperty BackingBrushProperty = BindableProperty.Create("BackingBrush", typeof(DaldeTec.Brush), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("BackingBrush"); return true; });

        /// <summary>
        /// Identifies the BackingOutline bindable property.
        /// </summary>
        public static readonly BindableProperty BackingOutlineProperty = BindableProperty.Create("BackingOutline", typeof(DaldeTec.Brush), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("BackingOutline"); return true; });

        /// <summary>
        /// Identifies the BackingStrokeThickness bindable property.
        /// </summary>
        public static readonly BindableProperty BackingStrokeThicknessProperty = BindableProperty.Create("BackingStrokeThickness", typeof(double), typeof(XFLinearGauge), 2.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("BackingStrokeThickness"); return true; });

        /// <summary>
        /// Identifies the BackingInnerExtent bindable property.
        /// </summary>
        public static readonly BindableProperty BackingInnerExtentProperty = BindableProperty.Create("BackingInnerExtent", typeof(double), typeof(XFLinearGauge), 0.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("BackingInnerExtent"); return true; });

        /// <summary>
        /// Identifies the BackingOuterExtent bindable property.
        /// </summary>
        public static readonly BindableProperty BackingOuterExtentProperty = BindableProperty.Create("BackingOuterExtent", typeof(double), typeof(XFLinearGauge), 1.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("BackingOuterExtent"); return true; });

        /// <summary>
        /// Identifies the NeedleShape bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleShapeProperty = BindableProperty.Create("NeedleShape", typeof(LinearGraphNeedleShape), typeof(XFLinearGauge), LinearGraphNeedleShape.Needle, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleShape"); return true; });

        /// <summary>
        /// Identifies the NeedleName bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleNameProperty = BindableProperty.Create("NeedleName", typeof(string), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleName"); return true; });

        /// <summary>
        /// Identifies the NeedleBrush bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleBrushProperty = BindableProperty.Create("NeedleBrush", typeof(DaldeTec.Brush), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleBrush"); return true; });

        /// <summary>
        /// Identifies the NeedleOutline bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleOutlineProperty = BindableProperty.Create("NeedleOutline", typeof(DaldeTec.Brush), typeof(XFLinearGauge), null, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleOutline"); return true; });

        /// <summary>
        /// Identifies the NeedleStrokeThickness bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleStrokeThicknessProperty = BindableProperty.Create("NeedleStrokeThickness", typeof(double), typeof(XFLinearGauge), 1.0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleStrokeThickness"); return true; });

        /// <summary>
        /// Identifies the NeedleBreadth bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleBreadthProperty = BindableProperty.Create("NeedleBreadth", typeof(double), typeof(XFLinearGauge), double.NaN, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleBreadth"); return true; });

        /// <summary>
        /// Identifies the NeedleInnerExtent bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleInnerExtentProperty = BindableProperty.Create("NeedleInnerExtent", typeof(double), typeof(XFLinearGauge), double.NaN, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleInnerExtent"); return true; });

        /// <summary>
        /// Identifies the NeedleOuterExtent bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleOuterExtentProperty = BindableProperty.Create("NeedleOuterExtent", typeof(double), typeof(XFLinearGauge), double.NaN, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleOuterExtent"); return true; });

        /// <summary>
        /// Identifies the NeedleInnerBaseWidth bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleInnerBaseWidthProperty = BindableProperty.Create("NeedleInnerBaseWidth", typeof(double), typeof(XFLinearGauge), double.NaN, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleInnerBaseWidth"); return true; });

        /// <summary>
        /// Identifies the NeedleOuterBaseWidth bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleOuterBaseWidthProperty = BindableProperty.Create("NeedleOuterBaseWidth", typeof(double), typeof(XFLinearGauge), double.NaN, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleOuterBaseWidth"); return true; });

        /// <summary>
        /// Identifies the NeedleInnerPointWidth bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleInnerPointWidthProperty = BindableProperty.Create("NeedleInnerPointWidth", typeof(double), typeof(XFLinearGauge), double.NaN, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleInnerPointWidth"); return true; });

        /// <summary>
        /// Identifies the NeedleOuterPointWidth bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleOuterPointWidthProperty = BindableProperty.Create("NeedleOuterPointWidth", typeof(double), typeof(XFLinearGauge), double.NaN, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleOuterPointWidth"); return true; });

        /// <summary>
        /// Identifies the NeedleInnerPointExtent bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleInnerPointExtentProperty = BindableProperty.Create("NeedleInnerPointExtent", typeof(double), typeof(XFLinearGauge), double.NaN, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleInnerPointExtent"); return true; });

        /// <summary>
        /// Identifies the NeedleOuterPointExtent bindable property.
        /// </summary>
        public static readonly BindableProperty NeedleOuterPointExtentProperty = BindableProperty.Create("NeedleOuterPointExtent", typeof(double), typeof(XFLinearGauge), double.NaN, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("NeedleOuterPointExtent"); return true; });

        /// <summary>
        /// Identifies the TransitionDuration bindable property.
        /// </summary>
        public static readonly BindableProperty TransitionDurationProperty = BindableProperty.Create("TransitionDuration", typeof(int), typeof(XFLinearGauge), 0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("TransitionDuration"); return true; });

        /// <summary>
        /// Identifies the ShowToolTip bindable property.
        /// </summary>
        public static readonly BindableProperty ShowToolTipProperty = BindableProperty.Create("ShowToolTip", typeof(bool), typeof(XFLinearGauge), false, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("ShowToolTip"); return true; });

        /// <summary>
        /// Identifies the ShowToolTipTimeout bindable property.
        /// </summary>
        public static readonly BindableProperty ShowToolTipTimeoutProperty = BindableProperty.Create("ShowToolTipTimeout", typeof(int), typeof(XFLinearGauge), 0, validateValue: (o, v) => { ((XFLinearGauge)o).MarkHasValue("ShowToolTipTimeout"); return true; });
        #endregion

        #region Fields

        /// <summary>
        /// Backing store for FormatLabelHandled, written only through that property by the event
        /// accessors.
        /// </summary>
        private bool _formatLabelHandled;
        /// <summary>
        /// Backing delegate for the FormatLabel event's custom accessors. Null means no
        /// subscribers.
        /// </summary>
        private FormatLinearGaugeLabelHandler _formatLabel;

        #endregion

        #region Constructor

        /// <summary>
        /// Creates a new instance of the DaldeTec.Controls.XFLinearGauge class.
        /// </summary>
        public XFLinearGauge()
        {
            // Each gauge gets its own collection; a collection given as the bindable default would
            // be shared by every instance.
            this.Ranges = new LinearGraphRangeCollection();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the font to use when rendering the labels.
        /// </summary>
        [System.Obsolete("Please use the FontFamily/FontSize/FontAttributes instead, this property is deprecated. The value of this property is not updated by changes to the new properties and vice versa.")]
        public Font Font
        {
            get { return (Font)GetValue(FontProperty); }
            internal set { SetValue(FontProperty, value); }
        }

        /// <summary>
        /// Gets or sets the ranges drawn on the scale. Null is rejected.
        /// </summary>
        public LinearGraphRangeCollection Ranges
        {
            get { return (LinearGraphRangeCollection)GetValue(RangesProperty); }
            set { SetValue(RangesProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font family of the labels.
        /// </summary>
        public string FontFamily
        {
            get { return (string)GetValue(FontFamilyProperty); }
            set { SetValue(FontFamilyProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font size of the labels.
        /// </summary>
        [TypeConverter(typeof(FontSizeConverter))]
        public double FontSize
        {
            get { return (double)GetValue(FontSizeProperty); }
            set { SetValue(FontSizeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font attributes of the labels.
        /// </summary>
        public FontAttributes FontAttributes
        {
            get { return (FontAttributes)GetValue(FontAttributesProperty); }
            set { SetValue(FontAttributesProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the scale runs across or up and down.
        /// </summary>
        public LinearScaleOrientation Orientation
        {
            get { return (LinearScaleOrientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }

        /// <summary>
        /// Gets or sets the brushes handed out to ranges that set no Brush, in order.
        /// </summary>
        public BrushCollection RangeBrushes
        {
            get { return (BrushCollection)GetValue(RangeBrushesProperty); }
            set { SetValue(RangeBrushesProperty, value); }
        }

        /// <summary>
        /// Gets or sets the outlines handed out to ranges that set no Outline, in order.
        /// </summary>
        public BrushCollection RangeOutlines
        {
            get { return (BrushCollection)GetValue(RangeOutlinesProperty); }
            set { SetValue(RangeOutlinesProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value at the start of the scale.
        /// </summary>
        public double MinimumValue
        {
            get { return (double)GetValue(MinimumValueProperty); }
            set { SetValue(MinimumValueProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value at the end of the scale.
        /// </summary>
        public double MaximumValue
        {
            get { return (double)GetValue(MaximumValueProperty); }
            set { SetValue(MaximumValueProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value the needle points at.
        /// </summary>
        public double Value
        {
            get { return (double)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        /// <summary>
        /// Gets or sets the distance between major ticks; 0 lets the gauge choose.
        /// </summary>
        public double Interval
        {
            get { return (double)GetValue(IntervalProperty); }
            set { SetValue(IntervalProperty, value); }
        }

        /// <summary>
        /// Gets or sets how far past the start of the scale the ticks begin.
        /// </summary>
        public double TicksPostInitial
        {
            get { return (double)GetValue(TicksPostInitialProperty); }
            set { SetValue(TicksPostInitialProperty, value); }
        }

        /// <summary>
        /// Gets or sets how far before the end of the scale the ticks stop.
        /// </summary>
        public double TicksPreTerminal
        {
            get { return (double)GetValue(TicksPreTerminalProperty); }
            set { SetValue(TicksPreTerminalProperty, value); }
        }

        /// <summary>
        /// Gets or sets the distance between labels; 0 labels every major tick.
        /// </summary>
        public double LabelInterval
        {
            get { return (double)GetValue(LabelIntervalProperty); }
            set { SetValue(LabelIntervalProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the labels sit across the scale, from 0 to 1.
        /// </summary>
        public double LabelExtent
        {
            get { return (double)GetValue(LabelExtentProperty); }
            set { SetValue(LabelExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets how far past the start of the scale the labels begin.
        /// </summary>
        public double LabelsPostInitial
        {
            get { return (double)GetValue(LabelsPostInitialProperty); }
            set { SetValue(LabelsPostInitialProperty, value); }
        }

        /// <summary>
        /// Gets or sets how far before the end of the scale the labels stop.
        /// </summary>
        public double LabelsPreTerminal
        {
            get { return (double)GetValue(LabelsPreTerminalProperty); }
            set { SetValue(LabelsPreTerminalProperty, value); }
        }

        /// <summary>
        /// Gets or sets the number of minor ticks between two major ticks.
        /// </summary>
        public double MinorTickCount
        {
            get { return (double)GetValue(MinorTickCountProperty); }
            set { SetValue(MinorTickCountProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the major ticks start across the scale, from 0 to 1.
        /// </summary>
        public double TickStartExtent
        {
            get { return (double)GetValue(TickStartExtentProperty); }
            set { SetValue(TickStartExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the major ticks end across the scale, from 0 to 1.
        /// </summary>
        public double TickEndExtent
        {
            get { return (double)GetValue(TickEndExtentProperty); }
            set { SetValue(TickEndExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets the thickness of the major ticks.
        /// </summary>
        public double TickStrokeThickness
        {
            get { return (double)GetValue(TickStrokeThicknessProperty); }
            set { SetValue(TickStrokeThicknessProperty, value); }
        }

        /// <summary>
        /// Gets or sets the brush of the major ticks.
        /// </summary>
        public DaldeTec.Brush TickBrush
        {
            get { return (DaldeTec.Brush)GetValue(TickBrushProperty); }
            set { SetValue(TickBrushProperty, value); }
        }

        /// <summary>
        /// Gets or sets the brush of the labels.
        /// </summary>
        public DaldeTec.Brush FontBrush
        {
            get { return (DaldeTec.Brush)GetValue(FontBrushProperty); }
            set { SetValue(FontBrushProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the minor ticks start across the scale, from 0 to 1.
        /// </summary>
        public double MinorTickStartExtent
        {
            get { return (double)GetValue(MinorTickStartExtentProperty); }
            set { SetValue(MinorTickStartExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the minor ticks end across the scale, from 0 to 1.
        /// </summary>
        public double MinorTickEndExtent
        {
            get { return (double)GetValue(MinorTickEndExtentProperty); }
            set { SetValue(MinorTickEndExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets the thickness of the minor ticks.
        /// </summary>
        public double MinorTickStrokeThickness
        {
            get { return (double)GetValue(MinorTickStrokeThicknessProperty); }
            set { SetValue(MinorTickStrokeThicknessProperty, value); }
        }

        /// <summary>
        /// Gets or sets the brush of the minor ticks.
        /// </summary>
        public DaldeTec.Brush MinorTickBrush
        {
            get { return (DaldeTec.Brush)GetValue(MinorTickBrushProperty); }
            set { SetValue(MinorTickBrushProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the scale runs from its maximum to its minimum.
        /// </summary>
        public bool IsScaleInverted
        {
            get { return (bool)GetValue(IsScaleInvertedProperty); }
            set { SetValue(IsScaleInvertedProperty, value); }
        }

        /// <summary>
        /// Gets or sets the fill of the scale.
        /// </summary>
        public DaldeTec.Brush ScaleBrush
        {
            get { return (DaldeTec.Brush)GetValue(ScaleBrushProperty); }
            set { SetValue(ScaleBrushProperty, value); }
        }

        /// <summary>
        /// Gets or sets the outline of the scale.
        /// </summary>
        public DaldeTec.Brush ScaleOutline
        {
            get { return (DaldeTec.Brush)GetValue(ScaleOutlineProperty); }
            set { SetValue(ScaleOutlineProperty, value); }
        }

        /// <summary>
        /// Gets or sets the thickness of the scale's outline.
        /// </summary>
        public double ScaleStrokeThickness
        {
            get { return (double)GetValue(ScaleStrokeThicknessProperty); }
            set { SetValue(ScaleStrokeThicknessProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the scale starts along the gauge, from 0 to 1.
        /// </summary>
        public double ScaleStartExtent
        {
            get { return (double)GetValue(ScaleStartExtentProperty); }
            set { SetValue(ScaleStartExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the scale ends along the gauge, from 0 to 1.
        /// </summary>
        public double ScaleEndExtent
        {
            get { return (double)GetValue(ScaleEndExtentProperty); }
            set { SetValue(ScaleEndExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the scale starts across the gauge, from 0 to 1.
        /// </summary>
        public double ScaleInnerExtent
        {
            get { return (double)GetValue(ScaleInnerExtentProperty); }
            set { SetValue(ScaleInnerExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the scale ends across the gauge, from 0 to 1.
        /// </summary>
        public double ScaleOuterExtent
        {
            get { return (double)GetValue(ScaleOuterExtentProperty); }
            set { SetValue(ScaleOuterExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the ranges start across the scale, from 0 to 1.
        /// </summary>
        public double RangeInnerExtent
        {
            get { return (double)GetValue(RangeInnerExtentProperty); }
            set { SetValue(RangeInnerExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the ranges end across the scale, from 0 to 1.
        /// </summary>
        public double RangeOuterExtent
        {
            get { return (double)GetValue(RangeOuterExtentProperty); }
            set { SetValue(RangeOuterExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets the fill of the backing behind the scale.
        /// </summary>
        public DaldeTec.Brush BackingBrush
        {
            get { return (DaldeTec.Brush)GetValue(BackingBrushProperty); }
            set { SetValue(BackingBrushProperty, value); }
        }

        /// <summary>
        /// Gets or sets the outline of the backing.
        /// </summary>
        public DaldeTec.Brush BackingOutline
        {
            get { return (DaldeTec.Brush)GetValue(BackingOutlineProperty); }
            set { SetValue(BackingOutlineProperty, value); }
        }

        /// <summary>
        /// Gets or sets the thickness of the backing's outline.
        /// </summary>
        public double BackingStrokeThickness
        {
            get { return (double)GetValue(BackingStrokeThicknessProperty); }
            set { SetValue(BackingStrokeThicknessProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the backing starts across the gauge, from 0 to 1.
        /// </summary>
        public double BackingInnerExtent
        {
            get { return (double)GetValue(BackingInnerExtentProperty); }
            set { SetValue(BackingInnerExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the backing ends across the gauge, from 0 to 1.
        /// </summary>
        public double BackingOuterExtent
        {
            get { return (double)GetValue(BackingOuterExtentProperty); }
            set { SetValue(BackingOuterExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets the shape of the needle.
        /// </summary>
        public LinearGraphNeedleShape NeedleShape
        {
            get { return (LinearGraphNeedleShape)GetValue(NeedleShapeProperty); }
            set { SetValue(NeedleShapeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the name the tooltip shows for the needle.
        /// </summary>
        public string NeedleName
        {
            get { return (string)GetValue(NeedleNameProperty); }
            set { SetValue(NeedleNameProperty, value); }
        }

        /// <summary>
        /// Gets or sets the fill of the needle.
        /// </summary>
        public DaldeTec.Brush NeedleBrush
        {
            get { return (DaldeTec.Brush)GetValue(NeedleBrushProperty); }
            set { SetValue(NeedleBrushProperty, value); }
        }

        /// <summary>
        /// Gets or sets the outline of the needle.
        /// </summary>
        public DaldeTec.Brush NeedleOutline
        {
            get { return (DaldeTec.Brush)GetValue(NeedleOutlineProperty); }
            set { SetValue(NeedleOutlineProperty, value); }
        }

        /// <summary>
        /// Gets or sets the thickness of the needle's outline.
        /// </summary>
        public double NeedleStrokeThickness
        {
            get { return (double)GetValue(NeedleStrokeThicknessProperty); }
            set { SetValue(NeedleStrokeThicknessProperty, value); }
        }

        /// <summary>
        /// Gets or sets the width of the needle along the scale.
        /// </summary>
        public double NeedleBreadth
        {
            get { return (double)GetValue(NeedleBreadthProperty); }
            set { SetValue(NeedleBreadthProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the needle starts across the scale, from 0 to 1.
        /// </summary>
        public double NeedleInnerExtent
        {
            get { return (double)GetValue(NeedleInnerExtentProperty); }
            set { SetValue(NeedleInnerExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the needle ends across the scale, from 0 to 1.
        /// </summary>
        public double NeedleOuterExtent
        {
            get { return (double)GetValue(NeedleOuterExtentProperty); }
            set { SetValue(NeedleOuterExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets the width of the needle's base at its inner end.
        /// </summary>
        public double NeedleInnerBaseWidth
        {
            get { return (double)GetValue(NeedleInnerBaseWidthProperty); }
            set { SetValue(NeedleInnerBaseWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets the width of the needle's base at its outer end.
        /// </summary>
        public double NeedleOuterBaseWidth
        {
            get { return (double)GetValue(NeedleOuterBaseWidthProperty); }
            set { SetValue(NeedleOuterBaseWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets the width of the needle's point at its inner end.
        /// </summary>
        public double NeedleInnerPointWidth
        {
            get { return (double)GetValue(NeedleInnerPointWidthProperty); }
            set { SetValue(NeedleInnerPointWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets the width of the needle's point at its outer end.
        /// </summary>
        public double NeedleOuterPointWidth
        {
            get { return (double)GetValue(NeedleOuterPointWidthProperty); }
            set { SetValue(NeedleOuterPointWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the needle's point starts across the scale.
        /// </summary>
        public double NeedleInnerPointExtent
        {
            get { return (double)GetValue(NeedleInnerPointExtentProperty); }
            set { SetValue(NeedleInnerPointExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the needle's point ends across the scale.
        /// </summary>
        public double NeedleOuterPointExtent
        {
            get { return (double)GetValue(NeedleOuterPointExtentProperty); }
            set { SetValue(NeedleOuterPointExtentProperty, value); }
        }

        /// <summary>
        /// Gets or sets the time in milliseconds that a change of value takes to animate.
        /// </summary>
        public int TransitionDuration
        {
            get { return (int)GetValue(TransitionDurationProperty); }
            set { SetValue(TransitionDurationProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether a tooltip shows the value when the needle is touched.
        /// </summary>
        public bool ShowToolTip
        {
            get { return (bool)GetValue(ShowToolTipProperty); }
            set { SetValue(ShowToolTipProperty, value); }
        }

        /// <summary>
        /// Gets or sets the time in milliseconds the tooltip stays.
        /// </summary>
        public int ShowToolTipTimeout
        {
            get { return (int)GetValue(ShowToolTipTimeoutProperty); }
            set { SetValue(ShowToolTipTimeoutProperty, value); }
        }
        /// <summary>
        /// Set by the renderer, which answers the gauge's geometry queries.
        /// </summary>
        internal ILinearGaugeMethodResponder MethodResponder { get; set; }

        /// <summary>
        /// Mirrors whether FormatLabel has any subscriber. Each write is recorded through
        /// MarkHasValue and raises PropertyChanged, so a renderer attached after the first
        /// subscription still sees it, and one already attached hooks or unhooks the native label
        /// event.
        /// </summary>
        internal bool FormatLabelHandled
        {
            get { return _formatLabelHandled; }
            set
            {
                _formatLabelHandled = value;
                this.MarkHasValue("FormatLabelHandled");
                this.OnPropertyChanged("FormatLabelHandled");
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised for each label, so a handler can replace its text.
        /// </summary>
        public event FormatLinearGaugeLabelHandler FormatLabel
        {
            add
            {
                _formatLabel = _formatLabel + value;
                if (_formatLabel != null)
                {
                    FormatLabelHandled = true;
                }
            }
            remove
            {
                _formatLabel = _formatLabel - value;
                if (_formatLabel == null)
                {
                    FormatLabelHandled = false;
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Raises FormatLabel with this gauge as the sender. With no subscribers the args are left
        /// as the caller built them.
        /// </summary>
        internal void NotifyFormatLabel(FormatLinearGaugeLabelEventArgs args)
        {
            if (_formatLabel != null)
                _formatLabel(this, args);
        }

        #endregion
    }
}
