using System;
using Xamarin.Forms;
namespace DaldeTec.Controls
{
    /// <summary>
    /// XFBulletGraph is a graph control that displays a linear graph with ranges, target value, and a single value
    /// that can be displayed with Horizontal or Vertical Orientation.
    /// </summary>
    public class XFBulletGraph : ViewBase
    {
        #region Static/Constant Fields

        /// <summary>
        /// Identifies the Ranges bindable property.
        /// </summary>
        public static readonly BindableProperty RangesProperty = BindableProperty.Create<XFLinearGauge, LinearGraphRangeCollection>(p => p.Ranges, 
             null,
             BindingMode.OneWay,
             (o, p) => p != null);

        /// <summary>
        /// Identifies the Font bindable property
        /// </summary>
        public static readonly BindableProperty FontProperty = BindableProperty.Create<XFBulletGraph, Font>(p => p.Font, Font.Default);

        /// <summary>
        /// Identifies the FontFamily bindable property
        /// </summary>
        public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create<XFBulletGraph, string>(p => p.FontFamily, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("FontFamily"); return true; });

        /// <summary>
        /// Identifies the FontSize bindable property
        /// </summary>
        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.FontSize, -1, validateValue: (o,v) => { ((XFBulletGraph)o).MarkHasValue("FontSize"); return true; });

        /// <summary>
        /// Identifies the FontAttributes bindable property
        /// </summary>
        public static readonly BindableProperty FontAttributesProperty = BindableProperty.Create<XFBulletGraph, FontAttributes>(p => p.FontAttributes, FontAttributes.None, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("FontAttributes"); return true; });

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
        private FormatBulletGraphLabelHandler _formatLabel;
        #endregion

        #region Methods
        /// <summary>
        /// Provides the common initialization for XFBulletGraph
        /// </summary>
        private void OnCreateBulletGraph( )
        {
            // Each graph gets its own collection here. A collection given as the bindable default
            // would be a single object shared by every instance. Assigning it at construction
            // means the getter returns a collection rather than the null default.
            this.Ranges = new LinearGraphRangeCollection( );
        }

        /// <summary>
        /// Gets or sets the font to use when rendering the labels.
        /// </summary>
        [System.Obsolete("Please use the FontFamily/FontSize/FontAttributes instead, this property is deprecated. The value of this property is not updated by changes to the new properties and vice versa.")]
        public Font Font
        {
            get { return (Font)GetValue(FontProperty); }
            // The setter is internal, so code outside this assembly can only read Font.
            // FontProperty has no validator, so assigning Font never calls MarkHasValue, and it
            // stays independent of FontFamily, FontSize and FontAttributes.
            internal set { SetValue(FontProperty, value); }
        }

        /// <summary>
        /// Gets or sets the Ranges of the bullet graph.
        /// </summary>
        public LinearGraphRangeCollection Ranges
        {
            get { return (LinearGraphRangeCollection)GetValue(RangesProperty); }
            // RangesProperty's validator rejects null, so assigning null fails validation in
            // SetValue and throws instead of clearing the ranges. Unlike the other validators in
            // this class, this one does not call MarkHasValue, so setting Ranges is not recorded
            // that way.
            set { SetValue(RangesProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font to use when rendering the labels.
        /// </summary>
        public string FontFamily
        {
            get { return (string)GetValue(FontFamilyProperty); }
            // Every setter in this class goes through SetValue, so the property's validator runs
            // before the value is stored. That validator records the property name through
            // MarkHasValue and then returns true, so no value is ever rejected: out-of-range
            // numbers and null brushes are all accepted. The name is recorded even when the new
            // value equals the current one.
            set { SetValue(FontFamilyProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font size to use when rendering the labels.
        /// </summary>
        [TypeConverter(typeof(FontSizeConverter))]
        public double FontSize
        {
            get { return (double)GetValue(FontSizeProperty); }
            // The default of -1 is below any real font size, so it can be told apart from a size
            // that was actually assigned. FontSizeConverter lets XAML give named sizes as well as
            // plain numbers.
            set { SetValue(FontSizeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font attributes to use when rendering the labels.
        /// </summary>
        public FontAttributes FontAttributes
        {
            get { return (FontAttributes)GetValue(FontAttributesProperty); }
            set { SetValue(FontAttributesProperty, value); }
        }


        #endregion


        /// <summary>
        /// Only this assembly can read or write the flag. The FormatLabel accessors keep it
        /// matching _formatLabel != null, and assigning it from anywhere else can make the two
        /// disagree.
        /// </summary>
        internal bool FormatLabelHandled 
        { 
            get { return _formatLabelHandled; } 
            set 
            { 
                _formatLabelHandled = value; 
                // Recorded, so a renderer attached after the first subscription hooks the native event.
                this.MarkHasValue("FormatLabelHandled");
                // PropertyChanged is raised on every assignment, even when the value does not
                // change. Each add or remove on FormatLabel therefore notifies listeners of
                // "FormatLabelHandled", as long as the flag is written.
                this.OnPropertyChanged("FormatLabelHandled");
            } 
        }

        /// <summary>
        /// Event which is raised before labels are displayed on the labels and tick marks of the <see cref="XFBulletGraph"/>.
        /// This event is raised only if there is an event handler, which is hooked to the event.  Implement the method,
        /// and wire your handler to the event to display custom text on the tick mark and labels.
        /// </summary>
        public event FormatBulletGraphLabelHandler FormatLabel
        {
            // The custom accessors keep FormatLabelHandled equal to whether _formatLabel holds any
            // handler. Adding null leaves the delegate unchanged, but if a handler was already
            // attached the flag is set to true again and PropertyChanged is raised again.
            add
            {
                _formatLabel += value;
                if ( _formatLabel != null )
                    FormatLabelHandled = true;
            }
            // Removing a handler that was never added leaves the invocation list as it was. The
            // flag drops to false only when the last handler goes. For example, with two handlers
            // added and one removed, it stays true.
            remove
            {
                _formatLabel -= value;
                if ( _formatLabel == null )
                    FormatLabelHandled = false;
            }
        }

        /// <summary>
        /// Notifies the viewer that the events should be raised for anyone subscribed
        /// </summary>
        /// <param name="args"></param>
        internal void NotifyFormatLabel( FormatBulletGraphLabelEventArgs args )
        {
            // Handlers run synchronously, in subscription order, on the calling thread, with this
            // graph as the sender. With no subscribers nothing runs and args are left as the
            // caller built them. An exception from one handler stops the later handlers and
            // reaches the caller.
            if ( _formatLabel != null )
                _formatLabel( this, args );
        }

        /// <summary>
        /// Creates a new instance of the DaldeTec.Controls.XFBulletGraph class.
        /// </summary>
        public XFBulletGraph( )
        {
            OnCreateBulletGraph( );
        }

        /// <summary>
        /// Identifies the Orientation bindable property.
        /// </summary>
        public static readonly BindableProperty OrientationProperty = BindableProperty.Create<XFBulletGraph, LinearScaleOrientation>(p => p.Orientation, LinearScaleOrientation.Horizontal, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("Orientation"); return true; });

		/// <summary>
		/// Gets or sets the orientation of the Graph. 
		/// 
		/// The default is Horizontal
		/// This is a dependency property.
		/// </summary>
		public LinearScaleOrientation Orientation
		{
			get
			{
				return ( LinearScaleOrientation )GetValue( OrientationProperty );
			}

			set
			{
				SetValue( OrientationProperty, value );
			}
		}

        /// <summary>
        /// Identifies the RangeBrushes bindable property.
        /// </summary>
        public static readonly BindableProperty RangeBrushesProperty = BindableProperty.Create<XFBulletGraph, BrushCollection>(p => p.RangeBrushes, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("RangeBrushes"); return true; });

		/// <summary>
		/// Gets or sets a Brushes collection used to paint corresponding ranges.
		/// If more ranges exist than this collection has brushes then the ranges 
		/// render transparent.
		/// 
		/// This is a dependency property.
		/// </summary>
		public DaldeTec.BrushCollection RangeBrushes
		{
			get
			{
				return ( BrushCollection )GetValue( RangeBrushesProperty );
			}

			set
			{
				// Brushes pair with Ranges by position, so brush i paints range i. The default is
				// null.
				SetValue( RangeBrushesProperty, value );
			}
		}

        /// <summary>
        /// Identifies the RangeOutlines bindable property.
        /// </summary>
        public static readonly BindableProperty RangeOutlinesProperty = BindableProperty.Create<XFBulletGraph, BrushCollection>(p => p.RangeOutlines, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("RangeOutlines"); return true; });

		/// <summary>
		/// Gets or sets a Brushes collection used to stroke corresponding ranges.
		/// If more ranges exist than this collection has brushes then the ranges 
		/// render transparent. 
		/// This is a dependency property.
		/// </summary>
		public DaldeTec.BrushCollection RangeOutlines
		{
			get
			{
				return ( BrushCollection )GetValue( RangeOutlinesProperty );
			}

			set
			{
				SetValue( RangeOutlinesProperty, value );
			}
		}

        /// <summary>
        /// Identifies the MinimumValue bindable property.
        /// </summary>
        public static readonly BindableProperty MinimumValueProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.MinimumValue, 0.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("MinimumValue"); return true; });

		/// <summary>
		/// Gets or sets the Minimum Value of the bullet graph. This is the lowest value that will be shown in the graph.
		/// The default value is 0.0.
		/// This is a dependency property.
		/// </summary>		
		public double MinimumValue
		{
			get
			{
				return ( double )GetValue( MinimumValueProperty );
			}
			set
			{
				// MinimumValue and MaximumValue are not checked against each other, so a minimum
				// equal to or above the maximum is stored as given. The defaults of 0.0 and 100.0
				// give a span of 100.
				SetValue( MinimumValueProperty, value );
			}
		}

        /// <summary>
        /// Identifies the MaximumValue bindable property.
        /// </summary>
        public static readonly BindableProperty MaximumValueProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.MaximumValue, 100.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("MaximumValue"); return true; });

		/// <summary>
		/// Gets or sets the Maximum Value of the bullet graph. This is the upper most value that will be shown in the graph.
		/// The default value is 100.0.
		/// </summary>		
		public double MaximumValue
		{
			get
			{
				return ( double )GetValue( MaximumValueProperty );
			}
			set
			{
				SetValue( MaximumValueProperty, value );
			}
		}

        /// <summary>
        /// Identifies the TargetValue bindable property.
        /// </summary>
        public static readonly BindableProperty TargetValueProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.TargetValue, 0.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TargetValue"); return true; });

		/// <summary>
		/// Gets or sets the Target value of the graph, and displayed as an indicator across the graph.
		/// The default Target Value is 0.0.
		/// This is a dependency property.
		/// </summary>		
		public double TargetValue
		{
			get
			{
				return ( double )GetValue( TargetValueProperty );
			}
			set
			{
				// TargetValue is not clamped to MinimumValue and MaximumValue. Its default of 0.0
				// equals the default minimum, so the target sits at the start of the scale until
				// it is set.
				SetValue( TargetValueProperty, value );
			}
		}


        /// <summary>
        /// Identifies the TargetValueName bindable property.
        /// </summary>
        public static readonly BindableProperty TargetValueNameProperty = BindableProperty.Create<XFBulletGraph, string>(p => p.TargetValueName, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TargetValueName"); return true; });

		

		/// <summary>
		/// Gets or sets the Name of the Target value of the graph, and displayed as an label near the target value indicator.
		/// 
		/// This is a dependency property.
		/// </summary>
		public string TargetValueName
		{
			get
			{
				return ( string )GetValue( TargetValueNameProperty );
			}
			set
			{
				SetValue( TargetValueNameProperty, value );
			}
		}


        /// <summary>
        /// Identifies the Value bindable property.
        /// </summary>
        public static readonly BindableProperty ValueProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.Value, 0.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("Value"); return true; });

		/// <summary>
		/// Gets or sets the Current value of the graph, and displayed as an indicator across the graph. 
		/// The default Value is 0.0. This is a dependency property.
		/// </summary>		
		public double Value
		{
			get
			{
				return ( double )GetValue( ValueProperty );
			}
			set
			{
				// Value is not clamped to MinimumValue and MaximumValue either. Like TargetValue,
				// its default of 0.0 places it at the default minimum.
				SetValue( ValueProperty, value );
			}
		}

        /// <summary>
        /// Identifies the ValueName bindable property.
        /// </summary>
        public static readonly BindableProperty ValueNameProperty = BindableProperty.Create<XFBulletGraph, string>(p => p.ValueName, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("ValueName"); return true; });

		/// <summary>
		/// Gets/sets the Name of the Current Value of the graph, and displayed as an label near the value indicator.
		/// This is a dependency property.
		/// </summary>
		public string ValueName
		{
			get
			{
				return ( string )GetValue( ValueNameProperty );
			}
			set
			{
				SetValue( ValueNameProperty, value );
			}
		}

        /// <summary>
        /// Identifies the RangeInnerExtent bindable property.
        /// </summary>
        public static readonly BindableProperty RangeInnerExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.RangeInnerExtent, 0.2, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("RangeInnerExtent"); return true; });

		/// <summary>
		/// Gets or sets the inner extent percentage of the control for the Range band. 
		/// 
		/// The default value is 0.2 or 20% of the control. This is a dependency property.
		/// </summary>
		public double RangeInnerExtent
		{
			get
			{
				return ( double )GetValue( RangeInnerExtentProperty );
			}

			set
			{
				SetValue( RangeInnerExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the RangeOuterExtent bindable property.
        /// </summary>
        public static readonly BindableProperty RangeOuterExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.RangeOuterExtent, 0.95, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("RangeOuterExtent"); return true; });

		/// <summary>
		/// Gets or sets the outer extent percentage of the control for the Range band. 
		/// 
		/// The default value is .95. This is a dependency property.
		/// </summary>
		public double RangeOuterExtent
		{
			get
			{
				return ( double )GetValue( RangeOuterExtentProperty );
			}

			set
			{
				// The inner and outer extents are not ordered against each other. The defaults of
				// 0.2 and 0.95 give the range band 0.75 of the control's breadth.
				SetValue( RangeOuterExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the ValueInnerExtent bindable property.
        /// </summary>
        public static readonly BindableProperty ValueInnerExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.ValueInnerExtent, 0.5, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("ValueInnerExtent"); return true; });

		/// <summary>
		/// Gets/sets the inner extent percentage of the control for the Current Value band. 
		/// 
		/// The default value is 50%.
		/// </summary>
		public double ValueInnerExtent
		{
			get
			{
				return ( double )GetValue( ValueInnerExtentProperty );
			}

			set
			{
				SetValue( ValueInnerExtentProperty, value );
			}
		}
        /// <summary>
        /// Identifies the ValueOuterExtent bindable property.
        /// </summary>
        public static readonly BindableProperty ValueOuterExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.ValueOuterExtent, 0.65, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("ValueOuterExtent"); return true; });

		/// <summary>
		/// Gets or sets the outer extent percentage that the Value will use.
		/// 
		/// The default value is 65%.
		/// </summary>
		public double ValueOuterExtent
		{
			get
			{
				return ( double )GetValue( ValueOuterExtentProperty );
			}

			set
			{
				// The default value band runs from 0.5 to 0.65, which is 0.15 of the breadth. That
				// lies inside the default range band of 0.2 to 0.95, so the value bar is narrower
				// than the ranges behind it.
				SetValue( ValueOuterExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the Interval bindable property.
        /// </summary>
        public static readonly BindableProperty IntervalProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.Interval, 0.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("Interval"); return true; });

		/// <summary>
		/// Gets or sets the frequency of tick marks. This is the value count the graph expects before drawing a tick
		/// mark. 
		/// 
		/// This is a dependency property.
		/// </summary>
		public double Interval
		{
			get
			{
				return ( double )GetValue( IntervalProperty );
			}
			set
			{
				SetValue( IntervalProperty, value );
			}
		}

        /// <summary>
        /// Identifies the TicksPostInitial bindable property.
        /// </summary>
        public static readonly BindableProperty TicksPostInitialProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.TicksPostInitial, 0.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TicksPostInitial"); return true; });

		/// <summary>
		/// Gets or sets the number of ticks that will not be displayed at the beginning of the graph.
		/// 
		/// This is a dependency property.
		/// </summary>
		public double TicksPostInitial
		{
			get
			{
				return ( double )GetValue( TicksPostInitialProperty );
			}
			set
			{
				SetValue( TicksPostInitialProperty, value );
			}
		}

        /// <summary>
        /// Identifies the TicksPreTerminal bindable property.
        /// </summary>
        public static readonly BindableProperty TicksPreTerminalProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.TicksPreTerminal, 0.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TicksPreTerminal"); return true; });

		/// <summary>
		/// Gets or sets the number ticks that will not be displayed at the end of the graph.
		/// 
		/// This is a dependency property.
		/// </summary>
		public double TicksPreTerminal
		{
			get
			{
				return ( double )GetValue( TicksPreTerminalProperty );
			}
			set
			{
				SetValue( TicksPreTerminalProperty, value );
			}
		}

        /// <summary>
        /// Identifies the LabelInterval bindable property.
        /// </summary>
        public static readonly BindableProperty LabelIntervalProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.LabelInterval, 0.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("LabelInterval"); return true; });

		/// <summary>
		/// Gets or sets the frequency of labels. This is the value count the graph expects before drawing a label.
		/// 
		/// This is a dependency property.
		/// </summary>
		public double LabelInterval
		{
			get
			{
				return ( double )GetValue( LabelIntervalProperty );
			}
			set
			{
				SetValue( LabelIntervalProperty, value );
			}
		}

        /// <summary>
        /// Identifies the LabelExtent bindable property.
        /// </summary>
        public static readonly BindableProperty LabelExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.LabelExtent, 0.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("LabelExtent"); return true; });

		/// <summary>
		/// Gets or sets where the labels will be drawn on the graph. Labels will always be off the end of the tick marks
		/// regardless of orientation.
		/// 
		/// The valid values are 0.0 - 1.0
		/// 
		/// This is a dependency Property.
		/// </summary>
		public double LabelExtent
		{
			get
			{
				return ( double )GetValue( LabelExtentProperty );
			}
			set
			{
				// Values outside 0.0–1.0 are stored as given.
				SetValue( LabelExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the LabelsPostInitial bindable property.
        /// </summary>
        public static readonly BindableProperty LabelsPostInitialProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.LabelsPostInitial, 0.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("LabelsPostInitial"); return true; });

		/// <summary>
		/// Gets or sets the number of labels that will not be displayed at the beginning of the graph.
		/// 
		/// This is a dependency property.
		/// </summary>
		public double LabelsPostInitial
		{
			get
			{
				return ( double )GetValue( LabelsPostInitialProperty );
			}
			set
			{
				SetValue( LabelsPostInitialProperty, value );
			}
		}


        /// <summary>
        /// Identifies the LabelsPreTerminal bindable property.
        /// </summary>
        public static readonly BindableProperty LabelsPreTerminalProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.LabelsPreTerminal, 0.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("LabelsPreTerminal"); return true; });

		/// <summary>
		/// Gets or sets the number labels that will not be displayed at the end of the graph.
		/// 
		/// This is a dependency property.
		/// </summary>
		public double LabelsPreTerminal
		{
			get
			{
				return ( double )GetValue( LabelsPreTerminalProperty );
			}
			set
			{
				SetValue( LabelsPreTerminalProperty, value );
			}
		}

        /// <summary>
        /// Identifies the MinorTickCount bindable property.
        /// </summary>
        public static readonly BindableProperty MinorTickCountProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.MinorTickCount, 3.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("MinorTickCount"); return true; });

		/// <summary>
		/// Gets or sets the number of minor ticks that will be placed near every tick mark except the last and first.
		/// 
		/// This is a dependency property.
		/// </summary>
		public double MinorTickCount
		{
			get
			{
				return ( double )GetValue( MinorTickCountProperty );
			}
			set
			{
				// The count is held as a double, with a default of 3.0.
				SetValue( MinorTickCountProperty, value );
			}
		}

        /// <summary>
        /// Identifies the TickStartExtent bindable property.
        /// </summary>
        public static readonly BindableProperty TickStartExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.TickStartExtent, 0.1, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TickStartExtent"); return true; });

		/// <summary>
		/// Gets or sets where the tick marks will start drawing on the graph. In a HORIZONTAL 
		/// orientation it affects the top of the tick, in a VERTICAL orientation it affects the left 
		/// side of the tick..
		/// 
		/// The valid values are 0.0 - 1.0.
		/// 
		/// This is a dependency Property.
		/// </summary>
		public double TickStartExtent
		{
			get
			{
				return ( double )GetValue( TickStartExtentProperty );
			}
			set
			{
				SetValue( TickStartExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the TickEndExtent bindable property.
        /// </summary>
        public static readonly BindableProperty TickEndExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.TickEndExtent, 0.2, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TickEndExtent"); return true; });

		/// <summary>
		/// Gets or sets where the tick marks stop drawing on the graph.
		/// 	
		/// In a HORIZONTAL orientation it affects the bottom of the tick, in a VERTICAL orientation it affects the right 
		/// side of the tick
		/// 
		/// The valid values are 0.0 - 1.0.
		/// 
		/// This is a dependency Property.
		/// </summary>
		public double TickEndExtent
		{
			get
			{
				return ( double )GetValue( TickEndExtentProperty );
			}
			set
			{
				// The default major ticks run from 0.1 to 0.2, a length of 0.1. The documented
				// 0.0–1.0 range is not enforced here.
				SetValue( TickEndExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the TickStrokeThickness bindable property.
        /// </summary>
        public static readonly BindableProperty TickStrokeThicknessProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.TickStrokeThickness, 2.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TickStrokeThickness"); return true; });

		/// <summary>
		/// Gets or sets the thickness of the tick marks. The bigger the number, the bigger the mark.
		/// Valid values are 1.0 through 3.0. Values > 3.0 will grow and contract the mark.
		/// 
		/// This is a dependency property.
		/// </summary>
		public double TickStrokeThickness
		{
			get
			{
				return ( double )GetValue( TickStrokeThicknessProperty );
			}
			set
			{
				// The default of 2.0 lies inside the documented range of 1.0 to 3.0. Larger values
				// are stored as given.
				SetValue( TickStrokeThicknessProperty, value );
			}
		}

        /// <summary>
        /// Identifies the TickBrush bindable property.
        /// </summary>
        public static readonly BindableProperty TickBrushProperty = BindableProperty.Create<XFBulletGraph, DaldeTec.Brush>(p => p.TickBrush, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TickBrush"); return true; });

		/// <summary>
		/// Gets or sets the main tick mark brush. 
		/// 
		/// This is a dependency property.
		/// </summary>
		public DaldeTec.Brush TickBrush
		{
			get
			{
				return ( DaldeTec.Brush )GetValue( TickBrushProperty );
			}
			set
			{
				SetValue( TickBrushProperty, value );
			}
		}

        /// <summary>
        /// Identifies the FontBrush bindable property.
        /// </summary>
        public static readonly BindableProperty FontBrushProperty = BindableProperty.Create<XFBulletGraph, DaldeTec.Brush>(p => p.FontBrush, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("FontBrush"); return true; });

		/// <summary>
		/// Gets or sets the brush the labels will use. This means both labels on the tick marks
		/// and the target and value label.
		/// 
		/// This is a dependency property.
		/// </summary>
		public DaldeTec.Brush FontBrush
		{
			get
			{
				return ( DaldeTec.Brush )GetValue( FontBrushProperty );
			}
			set
			{
				SetValue( FontBrushProperty, value );
			}
		}

        /// <summary>
        /// Identifies the ValueBrush bindable property.
        /// </summary>
        public static readonly BindableProperty ValueBrushProperty = BindableProperty.Create<XFBulletGraph, DaldeTec.Brush>(p => p.ValueBrush, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("ValueBrush"); return true; });

		/// <summary>
		/// Gets or sets the brush the current Value Indicator will use.
		/// 
		/// This is a dependency property.
		/// </summary>
		public DaldeTec.Brush ValueBrush
		{
			get
			{
				return ( DaldeTec.Brush )GetValue( ValueBrushProperty );
			}
			set
			{
				SetValue( ValueBrushProperty, value );
			}
		}

        /// <summary>
        /// Identifies the ValueOutline bindable property.
        /// </summary>
        public static readonly BindableProperty ValueOutlineProperty = BindableProperty.Create<XFBulletGraph, DaldeTec.Brush>(p => p.ValueOutline, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("ValueOutline"); return true; });

		/// <summary>
		/// Gets/sets the brush the outline of the Current Value Indicator will have.
		/// This is a dependency property.
		/// </summary>
		public DaldeTec.Brush ValueOutline
		{
			get
			{
				return ( DaldeTec.Brush )GetValue( ValueOutlineProperty );
			}
			set
			{
				SetValue( ValueOutlineProperty, value );
			}
		}

        /// <summary>
        /// Identifies the ValueStrokeThickness bindable property.
        /// </summary>
        public static readonly BindableProperty ValueStrokeThicknessProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.ValueStrokeThickness, 1.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("ValueStrokeThickness"); return true; });

		/// <summary>
		/// Gets or sets the Stroke width the outline of the Current Value Indicator will have.
		/// 
		/// This is a dependency property.
		/// </summary>
		public double ValueStrokeThickness
		{
			get
			{
				return ( double )GetValue( ValueStrokeThicknessProperty );
			}
			set
			{
				SetValue( ValueStrokeThicknessProperty, value );
			}
		}

        /// <summary>
        /// Identifies the MinorTickStartExtent bindable property.
        /// </summary>
        public static readonly BindableProperty MinorTickStartExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.MinorTickStartExtent, 0.06, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("MinorTickStartExtent"); return true; });

		/// <summary>
        /// Gets or sets where the minor tick marks will start drawing on the graph. In a HORIZONTAL 
        /// orientation it affects the top of the tick, in a VERTICAL orientation it affects the left 
        /// side of the tick..
        /// 
        /// The valid values are 0.0 - 1.0.
        /// 
        /// The default value is 0.06
        /// This is a dependency property.
        /// </summary>
        public double MinorTickStartExtent
		{
			get
			{
				return ( double )GetValue( MinorTickStartExtentProperty );
			}
			set
			{
				SetValue( MinorTickStartExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the MinorTickEndExtent bindable property.
        /// </summary>
        public static readonly BindableProperty MinorTickEndExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.MinorTickEndExtent, 0.2, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("MinorTickEndExtent"); return true; });

		/// <summary>
        /// Gets or sets where the minor tick marks will end drawing on the graph. In a HORIZONTAL 
        /// orientation it affects the bottom of the tick, in a VERTICAL orientation it affects the right 
        /// side of the tick.
        /// 	
        /// The valid values are 0.0 - 1.0.
        /// 
        /// The default value is 0.2
        /// This is a dependency property.
        /// </summary>
        public double MinorTickEndExtent
		{
			get
			{
				return ( double )GetValue( MinorTickEndExtentProperty );
			}
			set
			{
				// The default minor ticks run from 0.06 to 0.2, a length of 0.14, and they end
				// where the default major ticks end.
				SetValue( MinorTickEndExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the MinorTickStrokeThickness bindable property.
        /// </summary>
        public static readonly BindableProperty MinorTickStrokeThicknessProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.MinorTickStrokeThickness, 1.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("MinorTickStrokeThickness"); return true; });

		/// <summary>
        /// Gets or sets the thickness of the minor tick marks. The bigger the number, the bigger the mark.
        /// Valid values are 1.0 through 3.0. Values > 3.0 will grow and contract the mark.
        /// 
        /// The default value is 1.0
        /// This is a dependency property.
        /// </summary>
        public double MinorTickStrokeThickness
		{
			get
			{
				return ( double )GetValue( MinorTickStrokeThicknessProperty );
			}
			set
			{
				SetValue( MinorTickStrokeThicknessProperty, value );
			}
		}

        /// <summary>
        /// Identifies the MinorTickBrush bindable property.
        /// </summary>
        public static readonly BindableProperty MinorTickBrushProperty = BindableProperty.Create<XFBulletGraph, DaldeTec.Brush>(p => p.MinorTickBrush, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("MinorTickBrush"); return true; });

		/// <summary>
        /// Gets or sets the minor tick mark brush. 
        /// This is a dependency property.
        /// </summary>
        public DaldeTec.Brush MinorTickBrush
		{
			get
			{
				return ( DaldeTec.Brush )GetValue( MinorTickBrushProperty );
			}
			set
			{
				SetValue( MinorTickBrushProperty, value );
			}
		}

        /// <summary>
        /// Identifies the IsScaleInverted bindable property.
        /// </summary>
        public static readonly BindableProperty IsScaleInvertedProperty = BindableProperty.Create<XFBulletGraph, bool>(p => p.IsScaleInverted, false, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("IsScaleInverted"); return true; });

		/// <summary>
		/// Gets or sets whether the scale is inverted.
		/// 
		/// The default value is false.
		/// This is a dependency property.
		/// </summary>
		public bool IsScaleInverted
		{
			get
			{
				return ( bool )GetValue( IsScaleInvertedProperty );
			}
			set
			{
				SetValue( IsScaleInvertedProperty, value );
			}
		}

        /// <summary>
        /// Identifies the BackingBrush bindable property.
        /// </summary>
        public static readonly BindableProperty BackingBrushProperty = BindableProperty.Create<XFBulletGraph, DaldeTec.Brush>(p => p.BackingBrush, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("BackingBrush"); return true; });

		/// <summary>
        /// Gets or sets the brush used to fill the backing on the graph. This is the portion of 
        /// the graph that represents the entire graph without relation to the ranges.
        /// 
        /// The default value is null.
        /// This is a dependency property.
        /// </summary>
        public DaldeTec.Brush BackingBrush
		{
			get { return ( DaldeTec.Brush )GetValue( BackingBrushProperty ); }
			set { SetValue( BackingBrushProperty, value ); }
		}

        /// <summary>
        /// Identifies the BackingOutline bindable property.
        /// </summary>
        public static readonly BindableProperty BackingOutlineProperty = BindableProperty.Create<XFBulletGraph, DaldeTec.Brush>(p => p.BackingOutline, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("BackingOutline"); return true; });

		/// <summary>
        /// Gets or sets the brush used to Stroke the outline of the Backing of the graph. 
        /// 
        /// The default value is null.
        /// This is a dependency property.
        /// </summary>
        public DaldeTec.Brush BackingOutline
		{
			get { return ( DaldeTec.Brush )GetValue( BackingOutlineProperty ); }
			set { SetValue( BackingOutlineProperty, value ); }
		}

        /// <summary>
        /// Identifies the BackingStrokeThickness bindable property.
        /// </summary>
        public static readonly BindableProperty BackingStrokeThicknessProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.BackingStrokeThickness, 2.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("BackingStrokeThickness"); return true; });

		/// <summary>
        /// Gets or sets the stroke width of the outline of the Backing of the graph. 
        /// 
        /// The default value is 2.0
        /// This is a dependency property.
        /// </summary>
        public double BackingStrokeThickness
		{
			get { return ( double )GetValue( BackingStrokeThicknessProperty ); }
			set { SetValue( BackingStrokeThicknessProperty, value ); }
		}

        /// <summary>
        /// Identifies the BackingInnerExtent bindable property.
        /// </summary>
        public static readonly BindableProperty BackingInnerExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.BackingInnerExtent, 0.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("BackingInnerExtent"); return true; });

		/// <summary>
        /// Gets or sets the inner extent percentage of the control for the Backing. 
        /// 
        /// The default value is 0.0. This is a dependency property.
        /// </summary>
        public double BackingInnerExtent
		{
			get
			{
				return ( double )GetValue( BackingInnerExtentProperty );
			}

			set
			{
				SetValue( BackingInnerExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the BackingOuterExtent bindable property.
        /// </summary>
        public static readonly BindableProperty BackingOuterExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.BackingOuterExtent, 1.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("BackingOuterExtent"); return true; });

		/// <summary>
        /// Gets or sets the outer extent percentage of the control for the Backing.
        /// 
        /// The default value is 1.0. This is a dependency property.
        /// </summary>
        public double BackingOuterExtent
		{
			get
			{
				return ( double )GetValue( BackingOuterExtentProperty );
			}

			set
			{
				// The backing defaults of 0.0 and 1.0 span the full breadth, wider than every
				// other default band.
				SetValue( BackingOuterExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the ScaleStartExtent bindable property.
        /// </summary>
        public static readonly BindableProperty ScaleStartExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.ScaleStartExtent, 0.05, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("ScaleStartExtent"); return true; });

		/// <summary>
        /// Gets or sets the start extent percentage of the control for the Scale. 
        /// 
        /// The default value is 0.05.
        /// </summary>
        public double ScaleStartExtent
		{
			get
			{
				return ( double )GetValue( ScaleStartExtentProperty );
			}

			set
			{
				// The default start of 0.05, with the default end of 0.95, leaves a 0.05 margin at
				// each end of the scale.
				SetValue( ScaleStartExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the ScaleEndExtent bindable property.
        /// </summary>
        public static readonly BindableProperty ScaleEndExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.ScaleEndExtent, 0.95, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("ScaleEndExtent"); return true; });

		/// <summary>
        /// Gets or sets the end extent percentage of the control for the Scale.
        /// 
        /// The default value is 0.95.
        /// </summary>
        public double ScaleEndExtent
		{
			get
			{
				return ( double )GetValue( ScaleEndExtentProperty );
			}

			set
			{
				// With the default scale extents of 0.05 and 0.95, the scale covers 0.9 of the
				// control's length. On the linear scale, a Value of 25 on the default 0–100 range
				// falls at 0.05 + 0.25 × 0.9 = 0.275 of that length.
				SetValue( ScaleEndExtentProperty, value );
			}
		}

        /// <summary>
        /// Identifies the TargetValueBrush bindable property.
        /// </summary>
        public static readonly BindableProperty TargetValueBrushProperty = BindableProperty.Create<XFBulletGraph, DaldeTec.Brush>(p => p.TargetValueBrush, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TargetValueBrush"); return true; });

		/// <summary>
        /// Gets or sets the brush of the Target Value Indicator. 
        /// This is a dependency property.
        /// </summary>
        public DaldeTec.Brush TargetValueBrush
		{
			get { return ( DaldeTec.Brush )GetValue( TargetValueBrushProperty ); }
			set { SetValue( TargetValueBrushProperty, value ); }
		}

        /// <summary>
        /// Identifies the TargetValueBreadth bindable property.
        /// </summary>
        public static readonly BindableProperty TargetValueBreadthProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.TargetValueBreadth, 3.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TargetValueBreadth"); return true; });

		/// <summary>
        /// Gets or sets the breadth of the Target Value indicator, which is mapped as between 1.0 and 8.0.
        /// 
        /// The default value is 3.0.
        /// This is a dependency property.
        /// </summary>
        public double TargetValueBreadth
		{
			get { return ( double )GetValue( TargetValueBreadthProperty ); }
			// The documented 1.0–8.0 mapping is not enforced by this setter, and the default is
			// 3.0.
			set { SetValue( TargetValueBreadthProperty, value ); }
		}

        /// <summary>
        /// Identifies the TargetValueInnerExtent bindable property.
        /// </summary>
        public static readonly BindableProperty TargetValueInnerExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.TargetValueInnerExtent, 0.3, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TargetValueInnerExtent"); return true; });

		/// <summary>
        /// Gets or sets the inner extent percentage of the control for the Target Value.
        /// 
        /// The default value is 0.3.
        /// This is a dependency property.
        /// </summary>
        public double TargetValueInnerExtent
		{
			get { return ( double )GetValue( TargetValueInnerExtentProperty ); }
			set { SetValue( TargetValueInnerExtentProperty, value ); }
		}

        /// <summary>
        /// Identifies the TargetValueOuterExtent bindable property.
        /// </summary>
        public static readonly BindableProperty TargetValueOuterExtentProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.TargetValueOuterExtent, 0.85, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TargetValueOuterExtent"); return true; });

		/// <summary>
        /// Gets or sets the outer extent percentage of the control for the Target Value.
        /// 
        /// The default value is 0.85.
        /// This is a dependency property.
        /// </summary>
        public double TargetValueOuterExtent
		{
			get { return ( double )GetValue( TargetValueOuterExtentProperty ); }
			// The default target band runs from 0.3 to 0.85, which is 0.55 of the breadth. That is
			// wider than the default value band (0.5 to 0.65) and lies inside the default range
			// band.
			set { SetValue( TargetValueOuterExtentProperty, value ); }
		}

        /// <summary>
        /// Identifies the TargetValueOutline bindable property.
        /// </summary>
        public static readonly BindableProperty TargetValueOutlineProperty = BindableProperty.Create<XFBulletGraph, DaldeTec.Brush>(p => p.TargetValueOutline, null, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TargetValueOutline"); return true; });

		/// <summary>
        /// Gets or sets the brush used to Stroke the outline of the Target Value Indicator.
        /// 
        /// The default value is null.
        /// This is a dependency property.
        /// </summary>
        public DaldeTec.Brush TargetValueOutline
		{
			get { return ( DaldeTec.Brush )GetValue( TargetValueOutlineProperty ); }
			set { SetValue( TargetValueOutlineProperty, value ); }
		}

        /// <summary>
        /// Identifies the TargetValueStrokeThickness bindable property.
        /// </summary>
        public static readonly BindableProperty TargetValueStrokeThicknessProperty = BindableProperty.Create<XFBulletGraph, double>(p => p.TargetValueStrokeThickness, 1.0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TargetValueStrokeThickness"); return true; });

		/// <summary>
        /// Gets or sets the stroke thickness of the outline of the Target Value Indicator. 
        /// 
        /// The default value is 1.0
        /// This is a dependency property.
        /// </summary>
        public double TargetValueStrokeThickness
		{
			get { return ( double )GetValue( TargetValueStrokeThicknessProperty ); }
			set { SetValue( TargetValueStrokeThicknessProperty, value ); }
		}

        /// <summary>
        /// Identifies the TransitionDuration bindable property.
        /// </summary>
        public static readonly BindableProperty TransitionDurationProperty = BindableProperty.Create<XFBulletGraph, int>(p => p.TransitionDuration, 0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("TransitionDuration"); return true; });

		/// <summary>
        /// Gets or sets the duration of time for "Value" and "Target" transitions to occur in.
        /// 
        /// The default value is 0 or no animation.
        /// This is a dependency property.
        /// </summary>
        public int TransitionDuration
		{
			get { return ( int )GetValue( TransitionDurationProperty ); }
			// The default of 0 means no animation. Negative values are stored as given.
			set { SetValue( TransitionDurationProperty, value ); }
		}

        /// <summary>
        /// Identifies the ShowToolTipTimeout bindable property.
        /// </summary>
        public static readonly BindableProperty ShowToolTipTimeoutProperty = BindableProperty.Create<XFBulletGraph, int>(p => p.ShowToolTipTimeout, 0, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("ShowToolTipTimeout"); return true; });

		/// <summary>
		/// Gets or sets time in milliseconds that the tool tip will remain up. When the timeout expires the
		/// tool tip will disappear.
		/// 
		/// The default value is 0, which means the tool tip will never go away.
		/// 
		/// This is a dependency property.
		/// </summary>
		public int ShowToolTipTimeout
		{
			get
			{
				return ( int )GetValue( ShowToolTipTimeoutProperty );
			}
			set
			{
				// The timeout is in milliseconds, so 3000 keeps the tool tip up for three seconds.
				// A value of 0, the default, never hides it. Negative values are stored as given.
				SetValue( ShowToolTipTimeoutProperty, value );
			}
		}

        /// <summary>
        /// Identifies the ShowToolTip bindable property.
        /// </summary>
        public static readonly BindableProperty ShowToolTipProperty = BindableProperty.Create<XFBulletGraph, bool>(p => p.ShowToolTip, false, validateValue: (o, v) => { ((XFBulletGraph)o).MarkHasValue("ShowToolTip"); return true; });

		/// <summary>
		/// Gets or sets if the Tool tip should be displayed or not. 
		/// 
		/// The default value is false.
		/// 
		/// This is a dependency property.
		/// </summary>
		public bool ShowToolTip
		{
			get
			{
				return ( bool )GetValue( ShowToolTipProperty );
			}
			set
			{
				SetValue( ShowToolTipProperty, value );
			}
		}

    }
}
