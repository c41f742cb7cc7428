/*
 * Abstract chart base that keeps its settings as bindable properties and passes events between the
 * renderer and app code. Each property's validation callback records that property's name through
 * MarkHasValue and then accepts the value, so a value that has been set can be told apart from one
 * left at its default. The four public events use custom accessors that store handlers in private
 * delegate fields and switch a matching internal *Handled flag on and off. Each time a flag is
 * assigned it raises PropertyChanged with the flag's name, so the renderer can follow it. The
 * renderer talks to the viewer through MethodResponder and raises the events back through the
 * internal Notify* methods, which pass this viewer as the sender.
 */
using System;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Abstract base of the charts that show a collection of series (XFDataChart). It holds the
	/// series, the titles, the window (zoom) settings and the crosshair; the renderer reads them,
	/// copying only the properties that were set, and reports window and pointer changes back
	/// through the Notify* methods, hooking each native event only while the matching event here
	/// has a handler (the *Handled flags).
	/// </summary>
	public abstract class SeriesViewer : ViewBase
	{
		#region Members

		/// <summary>
		/// Created once with the viewer and never replaced, because Series has only a getter, so
		/// the renderer and app code always share this one instance.
		/// </summary>
		private readonly SeriesCollection _series = new SeriesCollection();
		/// <summary>
		/// Holds whatever native view is assigned through ConcreteObject; nothing in this class
		/// reads it.
		/// </summary>
		private object _concreteObject;

		/// <summary>
		/// Backing fields of the *Handled flags. The event accessors keep each one true while its
		/// matching delegate field holds at least one handler.
		/// </summary>
		private bool _windowRectChangedHandled;
		private bool _actualWindowRectChangedHandled;
		private bool _seriesPointerDownHandled;
		private bool _seriesPointerUpHandled;

		/// <summary>
		/// Delegate fields behind the custom event accessors. Each is null until a handler is added
		/// and goes back to null once the last handler is removed.
		/// </summary>
		private EventHandler<RectChangedEventArgs> _windowRectChanged;
		private EventHandler<RectChangedEventArgs> _actualWindowRectChanged;
		private EventHandler<SeriesPointerEventArgs> _seriesPointerDown;
		private EventHandler<SeriesPointerEventArgs> _seriesPointerUp;

		#endregion //Members

		#region Constructor

		/// <summary>
		/// Protected, so only derived charts can be created. It does nothing because the series
		/// collection and every property default already exist before it runs.
		/// </summary>
		protected SeriesViewer()
		{
		}

		#endregion //Constructor

		#region Static Properties

		#region Title

		/// <summary>
		/// The sixth argument is the validation callback. It runs as a value is set, records
		/// "Title" through MarkHasValue and returns true, so no value is ever rejected. Every
		/// property below uses the same pattern with its own name string, and that string must
		/// match the property so the right name is marked.
		/// </summary>
		public static readonly BindableProperty TitleProperty = BindableProperty.Create("Title", typeof(string), typeof(SeriesViewer), null, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("Title"); return true; });

		public string Title
		{
			get { return (string)this.GetValue(TitleProperty); }
			set { this.SetValue(TitleProperty, value); }
		}

		#endregion //Title

		#region TitleFont

		/// <summary>
		/// Starts as default(Font). TitleFont is marked only under its own name, so setting it does
		/// not mark TitleFontFamily, TitleFontSize or TitleFontAttributes, and each of those is
		/// recorded only when it is set itself.
		/// </summary>
		public static readonly BindableProperty TitleFontProperty = BindableProperty.Create("TitleFont", typeof(Font), typeof(SeriesViewer), default(Font), BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("TitleFont"); return true; });

		/// <summary>
		/// Sets family, size and attributes of the title at once; the TitleFont* properties override it one by one.
		/// </summary>
		public Font TitleFont
		{
			get { return (Font)this.GetValue(TitleFontProperty); }
			set { this.SetValue(TitleFontProperty, value); }
		}

		#endregion //TitleFont

		#region TitleFontFamily

		public static readonly BindableProperty TitleFontFamilyProperty = BindableProperty.Create("TitleFontFamily", typeof(string), typeof(SeriesViewer), null, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("TitleFontFamily"); return true; });

		public string TitleFontFamily
		{
			get { return (string)this.GetValue(TitleFontFamilyProperty); }
			set { this.SetValue(TitleFontFamilyProperty, value); }
		}

		#endregion //TitleFontFamily

		#region TitleFontSize

		/// <summary>
		/// The getter returns NaN until a size is set, so an unset size can be told apart from any
		/// real number. Any comparison with NaN is false, even NaN == NaN, so test for it with
		/// double.IsNaN.
		/// </summary>
		public static readonly BindableProperty TitleFontSizeProperty = BindableProperty.Create("TitleFontSize", typeof(double), typeof(SeriesViewer), double.NaN, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("TitleFontSize"); return true; });

		public double TitleFontSize
		{
			get { return (double)this.GetValue(TitleFontSizeProperty); }
			set { this.SetValue(TitleFontSizeProperty, value); }
		}

		#endregion //TitleFontSize

		#region TitleFontAttributes

		/// <summary>
		/// FontAttributes is a flags enum, so Bold and Italic can be combined. None is what the
		/// getter returns while nothing is set.
		/// </summary>
		public static readonly BindableProperty TitleFontAttributesProperty = BindableProperty.Create("TitleFontAttributes", typeof(FontAttributes), typeof(SeriesViewer), FontAttributes.None, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("TitleFontAttributes"); return true; });

		public FontAttributes TitleFontAttributes
		{
			get { return (FontAttributes)this.GetValue(TitleFontAttributesProperty); }
			set { this.SetValue(TitleFontAttributesProperty, value); }
		}

		#endregion //TitleFontAttributes

		#region TitleHorizontalAlignment

		/// <summary>
		/// Center is only the getter's answer while the property is unset. Until a value is
		/// assigned, MarkHasValue has not recorded "TitleHorizontalAlignment".
		/// </summary>
		public static readonly BindableProperty TitleHorizontalAlignmentProperty = BindableProperty.Create("TitleHorizontalAlignment", typeof(HorizontalAlignment), typeof(SeriesViewer), HorizontalAlignment.Center, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("TitleHorizontalAlignment"); return true; });

		public HorizontalAlignment TitleHorizontalAlignment
		{
			get { return (HorizontalAlignment)this.GetValue(TitleHorizontalAlignmentProperty); }
			set { this.SetValue(TitleHorizontalAlignmentProperty, value); }
		}

		#endregion //TitleHorizontalAlignment

		#region TitleMargin

		/// <summary>
		/// default(Thickness) is zero on every side.
		/// </summary>
		public static readonly BindableProperty TitleMarginProperty = BindableProperty.Create("TitleMargin", typeof(Thickness), typeof(SeriesViewer), default(Thickness), BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("TitleMargin"); return true; });

		public Thickness TitleMargin
		{
			get { return (Thickness)this.GetValue(TitleMarginProperty); }
			set { this.SetValue(TitleMarginProperty, value); }
		}

		#endregion //TitleMargin

		#region TitleTextColor

		/// <summary>
		/// Typed as Brush rather than Color, and null while unset.
		/// </summary>
		public static readonly BindableProperty TitleTextColorProperty = BindableProperty.Create("TitleTextColor", typeof(Brush), typeof(SeriesViewer), null, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("TitleTextColor"); return true; });

		public Brush TitleTextColor
		{
			get { return (Brush)this.GetValue(TitleTextColorProperty); }
			set { this.SetValue(TitleTextColorProperty, value); }
		}

		#endregion //TitleTextColor

		#region Subtitle

		/// <summary>
		/// The Subtitle properties mirror the Title ones, with the same types and defaults, but
		/// each records its own Subtitle* name, so title and subtitle settings are tracked
		/// separately.
		/// </summary>
		public static readonly BindableProperty SubtitleProperty = BindableProperty.Create("Subtitle", typeof(string), typeof(SeriesViewer), null, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("Subtitle"); return true; });

		public string Subtitle
		{
			get { return (string)this.GetValue(SubtitleProperty); }
			set { this.SetValue(SubtitleProperty, value); }
		}

		#endregion //Subtitle

		#region SubtitleFont

		/// <summary>
		/// As with TitleFont, setting this marks only "SubtitleFont" and none of the SubtitleFont*
		/// properties that follow.
		/// </summary>
		public static readonly BindableProperty SubtitleFontProperty = BindableProperty.Create("SubtitleFont", typeof(Font), typeof(SeriesViewer), default(Font), BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("SubtitleFont"); return true; });

		/// <summary>
		/// Sets family, size and attributes of the subtitle at once; the SubtitleFont* properties override it one by one.
		/// </summary>
		public Font SubtitleFont
		{
			get { return (Font)this.GetValue(SubtitleFontProperty); }
			set { this.SetValue(SubtitleFontProperty, value); }
		}

		#endregion //SubtitleFont

		#region SubtitleFontFamily

		public static readonly BindableProperty SubtitleFontFamilyProperty = BindableProperty.Create("SubtitleFontFamily", typeof(string), typeof(SeriesViewer), null, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("SubtitleFontFamily"); return true; });

		public string SubtitleFontFamily
		{
			get { return (string)this.GetValue(SubtitleFontFamilyProperty); }
			set { this.SetValue(SubtitleFontFamilyProperty, value); }
		}

		#endregion //SubtitleFontFamily

		#region SubtitleFontSize

		/// <summary>
		/// NaN until set, like TitleFontSize; check it with double.IsNaN.
		/// </summary>
		public static readonly BindableProperty SubtitleFontSizeProperty = BindableProperty.Create("SubtitleFontSize", typeof(double), typeof(SeriesViewer), double.NaN, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("SubtitleFontSize"); return true; });

		public double SubtitleFontSize
		{
			get { return (double)this.GetValue(SubtitleFontSizeProperty); }
			set { this.SetValue(SubtitleFontSizeProperty, value); }
		}

		#endregion //SubtitleFontSize

		#region SubtitleFontAttributes

		public static readonly BindableProperty SubtitleFontAttributesProperty = BindableProperty.Create("SubtitleFontAttributes", typeof(FontAttributes), typeof(SeriesViewer), FontAttributes.None, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("SubtitleFontAttributes"); return true; });

		public FontAttributes SubtitleFontAttributes
		{
			get { return (FontAttributes)this.GetValue(SubtitleFontAttributesProperty); }
			set { this.SetValue(SubtitleFontAttributesProperty, value); }
		}

		#endregion //SubtitleFontAttributes

		#region SubtitleHorizontalAlignment

		public static readonly BindableProperty SubtitleHorizontalAlignmentProperty = BindableProperty.Create("SubtitleHorizontalAlignment", typeof(HorizontalAlignment), typeof(SeriesViewer), HorizontalAlignment.Center, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("SubtitleHorizontalAlignment"); return true; });

		public HorizontalAlignment SubtitleHorizontalAlignment
		{
			get { return (HorizontalAlignment)this.GetValue(SubtitleHorizontalAlignmentProperty); }
			set { this.SetValue(SubtitleHorizontalAlignmentProperty, value); }
		}

		#endregion //SubtitleHorizontalAlignment

		#region SubtitleMargin

		public static readonly BindableProperty SubtitleMarginProperty = BindableProperty.Create("SubtitleMargin", typeof(Thickness), typeof(SeriesViewer), default(Thickness), BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("SubtitleMargin"); return true; });

		public Thickness SubtitleMargin
		{
			get { return (Thickness)this.GetValue(SubtitleMarginProperty); }
			set { this.SetValue(SubtitleMarginProperty, value); }
		}

		#endregion //SubtitleMargin

		#region SubtitleTextColor

		public static readonly BindableProperty SubtitleTextColorProperty = BindableProperty.Create("SubtitleTextColor", typeof(Brush), typeof(SeriesViewer), null, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("SubtitleTextColor"); return true; });

		public Brush SubtitleTextColor
		{
			get { return (Brush)this.GetValue(SubtitleTextColorProperty); }
			set { this.SetValue(SubtitleTextColorProperty, value); }
		}

		#endregion //SubtitleTextColor

		#region Legend

		/// <summary>
		/// Holds a reference to a LegendBase and is null while no legend has been given.
		/// </summary>
		public static readonly BindableProperty LegendProperty = BindableProperty.Create("Legend", typeof(LegendBase), typeof(SeriesViewer), null, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("Legend"); return true; });

		public LegendBase Legend
		{
			get { return (LegendBase)this.GetValue(LegendProperty); }
			set { this.SetValue(LegendProperty, value); }
		}

		#endregion //Legend

		#region ViewerMargin

		/// <summary>
		/// Starts at zero on every side.
		/// </summary>
		public static readonly BindableProperty ViewerMarginProperty = BindableProperty.Create("ViewerMargin", typeof(Thickness), typeof(SeriesViewer), default(Thickness), BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("ViewerMargin"); return true; });

		/// <summary>
		/// The space kept between the control's edges and the chart.
		/// </summary>
		public Thickness ViewerMargin
		{
			get { return (Thickness)this.GetValue(ViewerMarginProperty); }
			set { this.SetValue(ViewerMarginProperty, value); }
		}

		#endregion //ViewerMargin

		#region WindowRect

		/// <summary>
		/// The default (0, 0, 1, 1) starts at the origin with width and height 1, so it covers the
		/// whole chart. For example, (0.25, 0, 0.5, 1) spans 0.25 to 0.75 across and the full
		/// height.
		/// </summary>
		public static readonly BindableProperty WindowRectProperty = BindableProperty.Create("WindowRect", typeof(Rectangle), typeof(SeriesViewer), new Rectangle(0, 0, 1, 1), BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("WindowRect"); return true; });

		/// <summary>
		/// The visible part of the chart, relative to the whole: (0, 0, 1, 1) shows all of it.
		/// </summary>
		public Rectangle WindowRect
		{
			get { return (Rectangle)this.GetValue(WindowRectProperty); }
			set { this.SetValue(WindowRectProperty, value); }
		}

		#endregion //WindowRect

		#region WindowRectMinWidth

		/// <summary>
		/// Defaults to 0. The value is stored as given, with no check here against the current
		/// WindowRect.
		/// </summary>
		public static readonly BindableProperty WindowRectMinWidthProperty = BindableProperty.Create("WindowRectMinWidth", typeof(double), typeof(SeriesViewer), 0.0, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("WindowRectMinWidth"); return true; });

		public double WindowRectMinWidth
		{
			get { return (double)this.GetValue(WindowRectMinWidthProperty); }
			set { this.SetValue(WindowRectMinWidthProperty, value); }
		}

		#endregion //WindowRectMinWidth

		#region WindowPositionHorizontal

		/// <summary>
		/// WindowPositionHorizontal and WindowPositionVertical default to 0 and are stored
		/// separately from WindowRect; nothing in this class keeps them in step with it.
		/// </summary>
		public static readonly BindableProperty WindowPositionHorizontalProperty = BindableProperty.Create("WindowPositionHorizontal", typeof(double), typeof(SeriesViewer), 0.0, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("WindowPositionHorizontal"); return true; });

		public double WindowPositionHorizontal
		{
			get { return (double)this.GetValue(WindowPositionHorizontalProperty); }
			set { this.SetValue(WindowPositionHorizontalProperty, value); }
		}

		#endregion //WindowPositionHorizontal

		#region WindowPositionVertical

		public static readonly BindableProperty WindowPositionVerticalProperty = BindableProperty.Create("WindowPositionVertical", typeof(double), typeof(SeriesViewer), 0.0, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("WindowPositionVertical"); return true; });

		public double WindowPositionVertical
		{
			get { return (double)this.GetValue(WindowPositionVerticalProperty); }
			set { this.SetValue(WindowPositionVerticalProperty, value); }
		}

		#endregion //WindowPositionVertical

		#region CrosshairVisibility

		/// <summary>
		/// Collapsed by default.
		/// </summary>
		public static readonly BindableProperty CrosshairVisibilityProperty = BindableProperty.Create("CrosshairVisibility", typeof(Visibility), typeof(SeriesViewer), Visibility.Collapsed, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("CrosshairVisibility"); return true; });

		public Visibility CrosshairVisibility
		{
			get { return (Visibility)this.GetValue(CrosshairVisibilityProperty); }
			set { this.SetValue(CrosshairVisibilityProperty, value); }
		}

		#endregion //CrosshairVisibility

		#region CrosshairPoint

		/// <summary>
		/// Both coordinates are NaN until a point is set, so an unset crosshair point can be
		/// recognized by testing X and Y with double.IsNaN.
		/// </summary>
		public static readonly BindableProperty CrosshairPointProperty = BindableProperty.Create("CrosshairPoint", typeof(Point), typeof(SeriesViewer), new Point(double.NaN, double.NaN), BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("CrosshairPoint"); return true; });

		public Point CrosshairPoint
		{
			get { return (Point)this.GetValue(CrosshairPointProperty); }
			set { this.SetValue(CrosshairPointProperty, value); }
		}

		#endregion //CrosshairPoint

		#region AnimateSeriesWhenAxisRangeChanges

		/// <summary>
		/// False by default; like every property here, setting it to false on purpose still marks
		/// it.
		/// </summary>
		public static readonly BindableProperty AnimateSeriesWhenAxisRangeChangesProperty = BindableProperty.Create("AnimateSeriesWhenAxisRangeChanges", typeof(bool), typeof(SeriesViewer), false, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("AnimateSeriesWhenAxisRangeChanges"); return true; });

		public bool AnimateSeriesWhenAxisRangeChanges
		{
			get { return (bool)this.GetValue(AnimateSeriesWhenAxisRangeChangesProperty); }
			set { this.SetValue(AnimateSeriesWhenAxisRangeChangesProperty, value); }
		}

		#endregion //AnimateSeriesWhenAxisRangeChanges

		#region HighlightingTransitionDuration

		/// <summary>
		/// An int that defaults to 0, with no range check here.
		/// </summary>
		public static readonly BindableProperty HighlightingTransitionDurationProperty = BindableProperty.Create("HighlightingTransitionDuration", typeof(int), typeof(SeriesViewer), 0, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("HighlightingTransitionDuration"); return true; });

		public int HighlightingTransitionDuration
		{
			get { return (int)this.GetValue(HighlightingTransitionDurationProperty); }
			set { this.SetValue(HighlightingTransitionDurationProperty, value); }
		}

		#endregion //HighlightingTransitionDuration

		#region IsPagePanningAllowed

		/// <summary>
		/// The three interaction switches below all default to false and are marked independently
		/// of each other.
		/// </summary>
		public static readonly BindableProperty IsPagePanningAllowedProperty = BindableProperty.Create("IsPagePanningAllowed", typeof(bool), typeof(SeriesViewer), false, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("IsPagePanningAllowed"); return true; });

		public bool IsPagePanningAllowed
		{
			get { return (bool)this.GetValue(IsPagePanningAllowedProperty); }
			set { this.SetValue(IsPagePanningAllowedProperty, value); }
		}

		#endregion //IsPagePanningAllowed

		#region IsSurfaceInteractionDisabled

		public static readonly BindableProperty IsSurfaceInteractionDisabledProperty = BindableProperty.Create("IsSurfaceInteractionDisabled", typeof(bool), typeof(SeriesViewer), false, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("IsSurfaceInteractionDisabled"); return true; });

		public bool IsSurfaceInteractionDisabled
		{
			get { return (bool)this.GetValue(IsSurfaceInteractionDisabledProperty); }
			set { this.SetValue(IsSurfaceInteractionDisabledProperty, value); }
		}

		#endregion //IsSurfaceInteractionDisabled

		#region IsDragCrosshairEnabled

		public static readonly BindableProperty IsDragCrosshairEnabledProperty = BindableProperty.Create("IsDragCrosshairEnabled", typeof(bool), typeof(SeriesViewer), false, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("IsDragCrosshairEnabled"); return true; });

		public bool IsDragCrosshairEnabled
		{
			get { return (bool)this.GetValue(IsDragCrosshairEnabledProperty); }
			set { this.SetValue(IsDragCrosshairEnabledProperty, value); }
		}

		#endregion //IsDragCrosshairEnabled

		#region PlotAreaBackground

		/// <summary>
		/// Null until set, like the other Brush properties.
		/// </summary>
		public static readonly BindableProperty PlotAreaBackgroundProperty = BindableProperty.Create("PlotAreaBackground", typeof(Brush), typeof(SeriesViewer), null, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("PlotAreaBackground"); return true; });

		public Brush PlotAreaBackground
		{
			get { return (Brush)this.GetValue(PlotAreaBackgroundProperty); }
			set { this.SetValue(PlotAreaBackgroundProperty, value); }
		}

		#endregion //PlotAreaBackground

		#region SurfaceUsage

		/// <summary>
		/// Defaults to ViewerSurfaceUsage.Normal.
		/// </summary>
		public static readonly BindableProperty SurfaceUsageProperty = BindableProperty.Create("SurfaceUsage", typeof(ViewerSurfaceUsage), typeof(SeriesViewer), ViewerSurfaceUsage.Normal, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("SurfaceUsage"); return true; });

		public ViewerSurfaceUsage SurfaceUsage
		{
			get { return (ViewerSurfaceUsage)this.GetValue(SurfaceUsageProperty); }
			set { this.SetValue(SurfaceUsageProperty, value); }
		}

		#endregion //SurfaceUsage

		#region AutoMarginWidth

		/// <summary>
		/// AutoMarginWidth and AutoMarginHeight both default to 0 and are not checked against
		/// ViewerMargin here.
		/// </summary>
		public static readonly BindableProperty AutoMarginWidthProperty = BindableProperty.Create("AutoMarginWidth", typeof(double), typeof(SeriesViewer), 0.0, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("AutoMarginWidth"); return true; });

		public double AutoMarginWidth
		{
			get { return (double)this.GetValue(AutoMarginWidthProperty); }
			set { this.SetValue(AutoMarginWidthProperty, value); }
		}

		#endregion //AutoMarginWidth

		#region AutoMarginHeight

		public static readonly BindableProperty AutoMarginHeightProperty = BindableProperty.Create("AutoMarginHeight", typeof(double), typeof(SeriesViewer), 0.0, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("AutoMarginHeight"); return true; });

		public double AutoMarginHeight
		{
			get { return (double)this.GetValue(AutoMarginHeightProperty); }
			set { this.SetValue(AutoMarginHeightProperty, value); }
		}

		#endregion //AutoMarginHeight

		#region PixelScalingRatio

		/// <summary>
		/// NaN until set, like the font sizes, so no ratio can be told apart from any number.
		/// </summary>
		public static readonly BindableProperty PixelScalingRatioProperty = BindableProperty.Create("PixelScalingRatio", typeof(double), typeof(SeriesViewer), double.NaN, BindingMode.OneWay,
			(o, v) => { ((SeriesViewer)o).MarkHasValue("PixelScalingRatio"); return true; });

		public double PixelScalingRatio
		{
			get { return (double)this.GetValue(PixelScalingRatioProperty); }
			set { this.SetValue(PixelScalingRatioProperty, value); }
		}

		#endregion //PixelScalingRatio


		#endregion //Static Properties

		#region Public Properties

		/// <summary>
		/// The series shown, in drawing order. The renderer mirrors adds, inserts, removes and
		/// clears onto the native chart.
		/// </summary>
		public SeriesCollection Series
		{
			// Returns the same collection instance on every call.
			get { return _series; }
		}

		#endregion //Public Properties

		#region Internal Properties

		/// <summary>
		/// The renderer, once attached. The Actual* values of the chart come from it.
		/// </summary>
		internal ISeriesViewerMethodResponder MethodResponder { get; set; }

		/// <summary>
		/// The native chart view.
		/// </summary>
		internal object ConcreteObject
		{
			// A plain field with no change notification, unlike the *Handled flags below.
			get { return _concreteObject; }
			set { _concreteObject = value; }
		}

		/// <summary>
		/// The setter raises PropertyChanged on every assignment, even when the value does not
		/// change. Because of that, each added handler raises it again.
		/// </summary>
		internal bool WindowRectChangedHandled
		{
			get { return _windowRectChangedHandled; }
			set
			{
				_windowRectChangedHandled = value;
				this.OnPropertyChanged("WindowRectChangedHandled");
			}
		}

		/// <summary>
		/// Kept apart from WindowRectChangedHandled, so each flag follows only the handlers of its
		/// own event.
		/// </summary>
		internal bool ActualWindowRectChangedHandled
		{
			get { return _actualWindowRectChangedHandled; }
			set
			{
				_actualWindowRectChangedHandled = value;
				this.OnPropertyChanged("ActualWindowRectChangedHandled");
			}
		}

		/// <summary>
		/// The pointer flags follow SeriesPointerDown and SeriesPointerUp separately. A handler on
		/// one does not set the other.
		/// </summary>
		internal bool SeriesPointerDownHandled
		{
			get { return _seriesPointerDownHandled; }
			set
			{
				_seriesPointerDownHandled = value;
				this.OnPropertyChanged("SeriesPointerDownHandled");
			}
		}

		internal bool SeriesPointerUpHandled
		{
			get { return _seriesPointerUpHandled; }
			set
			{
				_seriesPointerUpHandled = value;
				this.OnPropertyChanged("SeriesPointerUpHandled");
			}
		}

		#endregion //Internal Properties

		#region Events

		/// <summary>
		/// Raised when the window (the zoomed part) is changed, by the user or by code.
		/// </summary>
		public event EventHandler<RectChangedEventArgs> WindowRectChanged
		{
			// The flag is set only when the combined delegate is not null, so adding null to an
			// event with no handlers leaves it false. Trace: add A sets it true; add B sets it
			// true again; remove A leaves B and does not touch the flag; remove B makes the field
			// null and the flag false.
			add
			{
				_windowRectChanged = _windowRectChanged + value;
				if (_windowRectChanged != null)
					this.WindowRectChangedHandled = true;
			}
			remove
			{
				// Removing a handler that was never added leaves the field unchanged. If the field
				// was already null, the flag is set false again and PropertyChanged is raised
				// again.
				_windowRectChanged = _windowRectChanged - value;
				if (_windowRectChanged == null)
					this.WindowRectChangedHandled = false;
			}
		}

		/// <summary>
		/// Raised when the window actually shown changes, after the chart has applied its limits.
		/// </summary>
		public event EventHandler<RectChangedEventArgs> ActualWindowRectChanged
		{
			// Same bookkeeping as WindowRectChanged, driving ActualWindowRectChangedHandled.
			add
			{
				_actualWindowRectChanged = _actualWindowRectChanged + value;
				if (_actualWindowRectChanged != null)
					this.ActualWindowRectChangedHandled = true;
			}
			remove
			{
				_actualWindowRectChanged = _actualWindowRectChanged - value;
				if (_actualWindowRectChanged == null)
					this.ActualWindowRectChangedHandled = false;
			}
		}

		/// <summary>
		/// Raised when a pointer goes down on a series, with the series and its data item.
		/// </summary>
		public event EventHandler<SeriesPointerEventArgs> SeriesPointerDown
		{
			// Same bookkeeping, driving SeriesPointerDownHandled.
			add
			{
				_seriesPointerDown = _seriesPointerDown + value;
				if (_seriesPointerDown != null)
					this.SeriesPointerDownHandled = true;
			}
			remove
			{
				_seriesPointerDown = _seriesPointerDown - value;
				if (_seriesPointerDown == null)
					this.SeriesPointerDownHandled = false;
			}
		}

		/// <summary>
		/// Raised when a pointer comes up on a series, with the series and its data item.
		/// </summary>
		public event EventHandler<SeriesPointerEventArgs> SeriesPointerUp
		{
			// Same bookkeeping, driving SeriesPointerUpHandled.
			add
			{
				_seriesPointerUp = _seriesPointerUp + value;
				if (_seriesPointerUp != null)
					this.SeriesPointerUpHandled = true;
			}
			remove
			{
				_seriesPointerUp = _seriesPointerUp - value;
				if (_seriesPointerUp == null)
					this.SeriesPointerUpHandled = false;
			}
		}

		#endregion //Events

		#region Methods

		/// <summary>
		/// Raised by the renderer. The handlers receive this viewer as the sender, not the native
		/// view, together with the arguments the renderer built. With no handlers it does nothing.
		/// </summary>
		internal void NotifyWindowRectChanged(RectChangedEventArgs args)
		{
			if (_windowRectChanged != null)
				_windowRectChanged(this, args);
		}

		/// <summary>
		/// Same as NotifyWindowRectChanged, for the window after the chart has applied its limits.
		/// </summary>
		internal void NotifyActualWindowRectChanged(RectChangedEventArgs args)
		{
			if (_actualWindowRectChanged != null)
				_actualWindowRectChanged(this, args);
		}

		/// <summary>
		/// Passes the renderer's arguments to SeriesPointerDown handlers unchanged, with this
		/// viewer as the sender.
		/// </summary>
		internal void NotifySeriesPointerDown(SeriesPointerEventArgs args)
		{
			if (_seriesPointerDown != null)
				_seriesPointerDown(this, args);
		}

		/// <summary>
		/// Passes the renderer's arguments to SeriesPointerUp handlers unchanged, with this viewer
		/// as the sender.
		/// </summary>
		internal void NotifySeriesPointerUp(SeriesPointerEventArgs args)
		{
			if (_seriesPointerUp != null)
				_seriesPointerUp(this, args);
		}

		#endregion //Methods
	}
}
