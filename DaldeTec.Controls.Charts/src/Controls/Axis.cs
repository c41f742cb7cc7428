/*
 * Holds the platform-neutral settings of a chart axis as Xamarin.Forms bindable properties and
 * links them to the native axis object that a renderer creates later. Each property's validation
 * callback accepts every value and passes the property name to MarkHasValue, which is how a set
 * value is told apart from a default. Native actions requested early wait in _toSets and run in
 * request order once ConcreteObject is assigned; after that the queue is emptied and later
 * requests run at once. The FormatLabel event keeps FormatLabelHandled in step with whether it has
 * subscribers, and NotifyFormatLabel asks those subscribers, or the item itself, for label text.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Abstract base of every chart axis. Its settings are bindable and recorded through
	/// MarkHasValue, so the renderer copies only the ones that were set; anything that must reach
	/// the native axis object directly goes through DoOrDeferConcreteSet, so it can be asked for
	/// before that object exists.
	/// </summary>
	public abstract class Axis : DaldeTec.ElementBase
	{
		#region Members

		/// <summary>
		/// The native axis, or null until the renderer assigns ConcreteObject. DoOrDeferConcreteSet
		/// reads it to choose between running an action now and queueing it, and FlushConcreteSets
		/// passes it to every queued action.
		/// </summary>
		private object _concreteObject;
		/// <summary>
		/// Native sets requested before _concreteObject exists, queued in call order.
		/// </summary>
		private List<Action<object>> _toSets = new List<Action<object>>();
		/// <summary>
		/// Backing field of SeriesViewer. Only the internal setter writes it, so code outside this
		/// assembly can read the chart but never attach one.
		/// </summary>
		private SeriesViewer _seriesViewer;
		/// <summary>
		/// Starts false, which matches an event with no subscribers. Only the FormatLabelHandled
		/// setter writes it, and that setter raises the change notification.
		/// </summary>
		private bool _formatLabelHandled;
		/// <summary>
		/// The combined FormatLabel subscribers, or null when there are none. The event has custom
		/// accessors so each change can update FormatLabelHandled, which is why the delegate lives
		/// in this field.
		/// </summary>
		private AxisFormatLabelHandler _formatLabel;

		#endregion //Members

		#region Constructor

		/// <summary>
		/// Protected, so only derived axis types can be built. Nothing needs setting up here:
		/// _toSets is created by its initializer and the other fields start as null or false.
		/// </summary>
		protected Axis()
		{
		}

		#endregion //Constructor

		#region Static Properties

		#region Title

		/// <summary>
		/// Every property in this region follows this pattern. The last argument to
		/// BindableProperty.Create is the validation callback, which runs before a value is stored;
		/// it records the name with MarkHasValue and returns true, so no value is ever refused. The
		/// string passed to MarkHasValue must match the property name exactly, or a property added
		/// by copying this one would be recorded under the wrong key.
		/// </summary>
		public static readonly BindableProperty TitleProperty = BindableProperty.Create("Title", typeof(string), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("Title"); return true; });

		/// <summary>
		/// The axis title. Null shows no title.
		/// </summary>
		public string Title
		{
			// GetValue returns object, so each getter casts to the declared type. For reference
			// types such as string, a null value casts without error.
			get { return (string)this.GetValue(TitleProperty); }
			set { this.SetValue(TitleProperty, value); }
		}

		#endregion //Title

		#region TitleAngle

		/// <summary>
		/// The default is written 0.0 rather than 0. BindableProperty checks that the default fits
		/// the return type, and a boxed int is not a double, so 0 would make the static initializer
		/// throw.
		/// </summary>
		public static readonly BindableProperty TitleAngleProperty = BindableProperty.Create("TitleAngle", typeof(double), typeof(Axis), 0.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TitleAngle"); return true; });

		public double TitleAngle
		{
			get { return (double)this.GetValue(TitleAngleProperty); }
			set { this.SetValue(TitleAngleProperty, value); }
		}

		#endregion //TitleAngle

		#region TitleMargin

		/// <summary>
		/// default(Thickness) is zero on all four sides.
		/// </summary>
		public static readonly BindableProperty TitleMarginProperty = BindableProperty.Create("TitleMargin", typeof(Thickness), typeof(Axis), default(Thickness), BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TitleMargin"); return true; });

		public Thickness TitleMargin
		{
			get { return (Thickness)this.GetValue(TitleMarginProperty); }
			set { this.SetValue(TitleMarginProperty, value); }
		}

		#endregion //TitleMargin

		#region TitleFont

		/// <summary>
		/// default(Font) is the Font struct's zero value. The validation callback runs only when a
		/// value is set, so a property left at its default is never marked.
		/// </summary>
		public static readonly BindableProperty TitleFontProperty = BindableProperty.Create("TitleFont", typeof(Font), typeof(Axis), default(Font), BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TitleFont"); return true; });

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

		/// <summary>
		/// Null by default. Because the type is string, setting null is accepted, and that still
		/// runs the callback and marks the property as set.
		/// </summary>
		public static readonly BindableProperty TitleFontFamilyProperty = BindableProperty.Create("TitleFontFamily", typeof(string), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TitleFontFamily"); return true; });

		public string TitleFontFamily
		{
			get { return (string)this.GetValue(TitleFontFamilyProperty); }
			set { this.SetValue(TitleFontFamilyProperty, value); }
		}

		#endregion //TitleFontFamily

		#region TitleFontSize

		/// <summary>
		/// Defaults to NaN rather than zero, so an explicit size of 0 can be told apart from no
		/// size. Test it with double.IsNaN, since NaN == NaN is false.
		/// </summary>
		public static readonly BindableProperty TitleFontSizeProperty = BindableProperty.Create("TitleFontSize", typeof(double), typeof(Axis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TitleFontSize"); return true; });

		public double TitleFontSize
		{
			get { return (double)this.GetValue(TitleFontSizeProperty); }
			set { this.SetValue(TitleFontSizeProperty, value); }
		}

		#endregion //TitleFontSize

		#region TitleFontAttributes

		/// <summary>
		/// FontAttributes.None is neither bold nor italic. It is a flags enum, so bold and italic
		/// can be combined with |.
		/// </summary>
		public static readonly BindableProperty TitleFontAttributesProperty = BindableProperty.Create("TitleFontAttributes", typeof(FontAttributes), typeof(Axis), FontAttributes.None, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TitleFontAttributes"); return true; });

		public FontAttributes TitleFontAttributes
		{
			get { return (FontAttributes)this.GetValue(TitleFontAttributesProperty); }
			set { this.SetValue(TitleFontAttributesProperty, value); }
		}

		#endregion //TitleFontAttributes

		#region TitleHorizontalAlignment

		/// <summary>
		/// Centered by default, the same as TitleVerticalAlignment and both label alignments.
		/// </summary>
		public static readonly BindableProperty TitleHorizontalAlignmentProperty = BindableProperty.Create("TitleHorizontalAlignment", typeof(HorizontalAlignment), typeof(Axis), HorizontalAlignment.Center, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TitleHorizontalAlignment"); return true; });

		public HorizontalAlignment TitleHorizontalAlignment
		{
			get { return (HorizontalAlignment)this.GetValue(TitleHorizontalAlignmentProperty); }
			set { this.SetValue(TitleHorizontalAlignmentProperty, value); }
		}

		#endregion //TitleHorizontalAlignment

		#region TitlePosition

		public static readonly BindableProperty TitlePositionProperty = BindableProperty.Create("TitlePosition", typeof(AxisTitlePosition), typeof(Axis), AxisTitlePosition.Auto, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TitlePosition"); return true; });

		public AxisTitlePosition TitlePosition
		{
			get { return (AxisTitlePosition)this.GetValue(TitlePositionProperty); }
			set { this.SetValue(TitlePositionProperty, value); }
		}

		#endregion //TitlePosition

		#region TitleTextColor

		/// <summary>
		/// Typed as Brush although the name says color, so a Brush must be assigned. Null by
		/// default.
		/// </summary>
		public static readonly BindableProperty TitleTextColorProperty = BindableProperty.Create("TitleTextColor", typeof(Brush), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TitleTextColor"); return true; });

		public Brush TitleTextColor
		{
			get { return (Brush)this.GetValue(TitleTextColorProperty); }
			set { this.SetValue(TitleTextColorProperty, value); }
		}

		#endregion //TitleTextColor

		#region TitleVerticalAlignment

		public static readonly BindableProperty TitleVerticalAlignmentProperty = BindableProperty.Create("TitleVerticalAlignment", typeof(VerticalAlignment), typeof(Axis), VerticalAlignment.Center, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TitleVerticalAlignment"); return true; });

		public VerticalAlignment TitleVerticalAlignment
		{
			get { return (VerticalAlignment)this.GetValue(TitleVerticalAlignmentProperty); }
			set { this.SetValue(TitleVerticalAlignmentProperty, value); }
		}

		#endregion //TitleVerticalAlignment

		#region CrossingAxis

		/// <summary>
		/// Typed as Axis, so the crossing partner is another element of this same kind, set or
		/// bound like any other property.
		/// </summary>
		public static readonly BindableProperty CrossingAxisProperty = BindableProperty.Create("CrossingAxis", typeof(Axis), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("CrossingAxis"); return true; });

		/// <summary>
		/// The axis that this axis crosses at CrossingValue.
		/// </summary>
		public Axis CrossingAxis
		{
			get { return (Axis)this.GetValue(CrossingAxisProperty); }
			set { this.SetValue(CrossingAxisProperty, value); }
		}

		#endregion //CrossingAxis

		#region CrossingValue

		/// <summary>
		/// Typed as object, so any kind of value is accepted here. This class does not compare it
		/// with the values CrossingAxis uses.
		/// </summary>
		public static readonly BindableProperty CrossingValueProperty = BindableProperty.Create("CrossingValue", typeof(object), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("CrossingValue"); return true; });

		/// <summary>
		/// The value on CrossingAxis where this axis is drawn.
		/// </summary>
		public object CrossingValue
		{
			get { return (object)this.GetValue(CrossingValueProperty); }
			set { this.SetValue(CrossingValueProperty, value); }
		}

		#endregion //CrossingValue

		#region Label

		/// <summary>
		/// Typed as object, not string, so it accepts any value. This class itself never reads it.
		/// </summary>
		public static readonly BindableProperty LabelProperty = BindableProperty.Create("Label", typeof(object), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("Label"); return true; });

		/// <summary>
		/// The member path of the data items whose values label a category axis.
		/// </summary>
		public object Label
		{
			get { return (object)this.GetValue(LabelProperty); }
			set { this.SetValue(LabelProperty, value); }
		}

		#endregion //Label

		#region LabelFont

		public static readonly BindableProperty LabelFontProperty = BindableProperty.Create("LabelFont", typeof(Font), typeof(Axis), default(Font), BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelFont"); return true; });

		/// <summary>
		/// Sets family, size and attributes of the labels at once; the LabelFont* properties override it one by one.
		/// </summary>
		public Font LabelFont
		{
			get { return (Font)this.GetValue(LabelFontProperty); }
			set { this.SetValue(LabelFontProperty, value); }
		}

		#endregion //LabelFont

		#region LabelFontFamily

		public static readonly BindableProperty LabelFontFamilyProperty = BindableProperty.Create("LabelFontFamily", typeof(string), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelFontFamily"); return true; });

		public string LabelFontFamily
		{
			get { return (string)this.GetValue(LabelFontFamilyProperty); }
			set { this.SetValue(LabelFontFamilyProperty, value); }
		}

		#endregion //LabelFontFamily

		#region LabelFontSize

		/// <summary>
		/// Defaults to NaN, as TitleFontSize does, and for the same reason.
		/// </summary>
		public static readonly BindableProperty LabelFontSizeProperty = BindableProperty.Create("LabelFontSize", typeof(double), typeof(Axis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelFontSize"); return true; });

		public double LabelFontSize
		{
			get { return (double)this.GetValue(LabelFontSizeProperty); }
			set { this.SetValue(LabelFontSizeProperty, value); }
		}

		#endregion //LabelFontSize

		#region LabelFontAttributes

		public static readonly BindableProperty LabelFontAttributesProperty = BindableProperty.Create("LabelFontAttributes", typeof(FontAttributes), typeof(Axis), FontAttributes.None, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelFontAttributes"); return true; });

		public FontAttributes LabelFontAttributes
		{
			get { return (FontAttributes)this.GetValue(LabelFontAttributesProperty); }
			set { this.SetValue(LabelFontAttributesProperty, value); }
		}

		#endregion //LabelFontAttributes

		#region LabelTextColor

		public static readonly BindableProperty LabelTextColorProperty = BindableProperty.Create("LabelTextColor", typeof(Brush), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelTextColor"); return true; });

		public Brush LabelTextColor
		{
			get { return (Brush)this.GetValue(LabelTextColorProperty); }
			set { this.SetValue(LabelTextColorProperty, value); }
		}

		#endregion //LabelTextColor

		#region LabelLocation

		/// <summary>
		/// Defaults to AxisLabelsLocation.OutsideBottom. The default is fixed here in the base
		/// class, so every derived axis starts with the same value.
		/// </summary>
		public static readonly BindableProperty LabelLocationProperty = BindableProperty.Create("LabelLocation", typeof(AxisLabelsLocation), typeof(Axis), AxisLabelsLocation.OutsideBottom, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelLocation"); return true; });

		public AxisLabelsLocation LabelLocation
		{
			get { return (AxisLabelsLocation)this.GetValue(LabelLocationProperty); }
			set { this.SetValue(LabelLocationProperty, value); }
		}

		#endregion //LabelLocation

		#region LabelsVisible

		/// <summary>
		/// Both this and ShowFirstLabel default to true.
		/// </summary>
		public static readonly BindableProperty LabelsVisibleProperty = BindableProperty.Create("LabelsVisible", typeof(bool), typeof(Axis), true, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelsVisible"); return true; });

		public bool LabelsVisible
		{
			get { return (bool)this.GetValue(LabelsVisibleProperty); }
			set { this.SetValue(LabelsVisibleProperty, value); }
		}

		#endregion //LabelsVisible

		#region ShowFirstLabel

		public static readonly BindableProperty ShowFirstLabelProperty = BindableProperty.Create("ShowFirstLabel", typeof(bool), typeof(Axis), true, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("ShowFirstLabel"); return true; });

		public bool ShowFirstLabel
		{
			get { return (bool)this.GetValue(ShowFirstLabelProperty); }
			set { this.SetValue(ShowFirstLabelProperty, value); }
		}

		#endregion //ShowFirstLabel

		#region LabelAngle

		/// <summary>
		/// Written as 0.0, not 0, to pass the same type check as TitleAngle.
		/// </summary>
		public static readonly BindableProperty LabelAngleProperty = BindableProperty.Create("LabelAngle", typeof(double), typeof(Axis), 0.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelAngle"); return true; });

		public double LabelAngle
		{
			get { return (double)this.GetValue(LabelAngleProperty); }
			set { this.SetValue(LabelAngleProperty, value); }
		}

		#endregion //LabelAngle

		#region LabelExtent

		public static readonly BindableProperty LabelExtentProperty = BindableProperty.Create("LabelExtent", typeof(double), typeof(Axis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelExtent"); return true; });

		/// <summary>
		/// The space kept for the labels. NaN lets the chart measure them.
		/// </summary>
		public double LabelExtent
		{
			get { return (double)this.GetValue(LabelExtentProperty); }
			set { this.SetValue(LabelExtentProperty, value); }
		}

		#endregion //LabelExtent

		#region LabelMargin

		public static readonly BindableProperty LabelMarginProperty = BindableProperty.Create("LabelMargin", typeof(Thickness), typeof(Axis), default(Thickness), BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelMargin"); return true; });

		public Thickness LabelMargin
		{
			get { return (Thickness)this.GetValue(LabelMarginProperty); }
			set { this.SetValue(LabelMarginProperty, value); }
		}

		#endregion //LabelMargin

		#region LabelHorizontalAlignment

		public static readonly BindableProperty LabelHorizontalAlignmentProperty = BindableProperty.Create("LabelHorizontalAlignment", typeof(HorizontalAlignment), typeof(Axis), HorizontalAlignment.Center, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelHorizontalAlignment"); return true; });

		public HorizontalAlignment LabelHorizontalAlignment
		{
			get { return (HorizontalAlignment)this.GetValue(LabelHorizontalAlignmentProperty); }
			set { this.SetValue(LabelHorizontalAlignmentProperty, value); }
		}

		#endregion //LabelHorizontalAlignment

		#region LabelVerticalAlignment

		public static readonly BindableProperty LabelVerticalAlignmentProperty = BindableProperty.Create("LabelVerticalAlignment", typeof(VerticalAlignment), typeof(Axis), VerticalAlignment.Center, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("LabelVerticalAlignment"); return true; });

		public VerticalAlignment LabelVerticalAlignment
		{
			get { return (VerticalAlignment)this.GetValue(LabelVerticalAlignmentProperty); }
			set { this.SetValue(LabelVerticalAlignmentProperty, value); }
		}

		#endregion //LabelVerticalAlignment

		#region Strip

		/// <summary>
		/// This brush and the other stroke brushes below default to null, and each thickness beside
		/// them defaults to 1.0.
		/// </summary>
		public static readonly BindableProperty StripProperty = BindableProperty.Create("Strip", typeof(Brush), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("Strip"); return true; });

		/// <summary>
		/// Fills every other interval between major lines.
		/// </summary>
		public Brush Strip
		{
			get { return (Brush)this.GetValue(StripProperty); }
			set { this.SetValue(StripProperty, value); }
		}

		#endregion //Strip

		#region Stroke

		public static readonly BindableProperty StrokeProperty = BindableProperty.Create("Stroke", typeof(Brush), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("Stroke"); return true; });

		public Brush Stroke
		{
			get { return (Brush)this.GetValue(StrokeProperty); }
			set { this.SetValue(StrokeProperty, value); }
		}

		#endregion //Stroke

		#region StrokeThickness

		public static readonly BindableProperty StrokeThicknessProperty = BindableProperty.Create("StrokeThickness", typeof(double), typeof(Axis), 1.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("StrokeThickness"); return true; });

		public double StrokeThickness
		{
			get { return (double)this.GetValue(StrokeThicknessProperty); }
			set { this.SetValue(StrokeThicknessProperty, value); }
		}

		#endregion //StrokeThickness

		#region MajorStroke

		public static readonly BindableProperty MajorStrokeProperty = BindableProperty.Create("MajorStroke", typeof(Brush), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("MajorStroke"); return true; });

		public Brush MajorStroke
		{
			get { return (Brush)this.GetValue(MajorStrokeProperty); }
			set { this.SetValue(MajorStrokeProperty, value); }
		}

		#endregion //MajorStroke

		#region MajorStrokeThickness

		public static readonly BindableProperty MajorStrokeThicknessProperty = BindableProperty.Create("MajorStrokeThickness", typeof(double), typeof(Axis), 1.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("MajorStrokeThickness"); return true; });

		public double MajorStrokeThickness
		{
			get { return (double)this.GetValue(MajorStrokeThicknessProperty); }
			set { this.SetValue(MajorStrokeThicknessProperty, value); }
		}

		#endregion //MajorStrokeThickness

		#region ActualMajorStroke

		/// <summary>
		/// Declared and marked like MajorStroke but stored separately, so setting one never changes
		/// the other here. The same holds for ActualMinorStroke and MinorStroke.
		/// </summary>
		public static readonly BindableProperty ActualMajorStrokeProperty = BindableProperty.Create("ActualMajorStroke", typeof(Brush), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("ActualMajorStroke"); return true; });

		public Brush ActualMajorStroke
		{
			get { return (Brush)this.GetValue(ActualMajorStrokeProperty); }
			set { this.SetValue(ActualMajorStrokeProperty, value); }
		}

		#endregion //ActualMajorStroke

		#region MinorStroke

		public static readonly BindableProperty MinorStrokeProperty = BindableProperty.Create("MinorStroke", typeof(Brush), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("MinorStroke"); return true; });

		public Brush MinorStroke
		{
			get { return (Brush)this.GetValue(MinorStrokeProperty); }
			set { this.SetValue(MinorStrokeProperty, value); }
		}

		#endregion //MinorStroke

		#region MinorStrokeThickness

		public static readonly BindableProperty MinorStrokeThicknessProperty = BindableProperty.Create("MinorStrokeThickness", typeof(double), typeof(Axis), 1.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("MinorStrokeThickness"); return true; });

		public double MinorStrokeThickness
		{
			get { return (double)this.GetValue(MinorStrokeThicknessProperty); }
			set { this.SetValue(MinorStrokeThicknessProperty, value); }
		}

		#endregion //MinorStrokeThickness

		#region ActualMinorStroke

		public static readonly BindableProperty ActualMinorStrokeProperty = BindableProperty.Create("ActualMinorStroke", typeof(Brush), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("ActualMinorStroke"); return true; });

		public Brush ActualMinorStroke
		{
			get { return (Brush)this.GetValue(ActualMinorStrokeProperty); }
			set { this.SetValue(ActualMinorStrokeProperty, value); }
		}

		#endregion //ActualMinorStroke

		#region TickStroke

		public static readonly BindableProperty TickStrokeProperty = BindableProperty.Create("TickStroke", typeof(Brush), typeof(Axis), null, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TickStroke"); return true; });

		public Brush TickStroke
		{
			get { return (Brush)this.GetValue(TickStrokeProperty); }
			set { this.SetValue(TickStrokeProperty, value); }
		}

		#endregion //TickStroke

		#region TickStrokeThickness

		public static readonly BindableProperty TickStrokeThicknessProperty = BindableProperty.Create("TickStrokeThickness", typeof(double), typeof(Axis), 1.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TickStrokeThickness"); return true; });

		public double TickStrokeThickness
		{
			get { return (double)this.GetValue(TickStrokeThicknessProperty); }
			set { this.SetValue(TickStrokeThicknessProperty, value); }
		}

		#endregion //TickStrokeThickness

		#region TickLength

		/// <summary>
		/// Defaults to 5.0, written as a double literal for the same type check as 0.0 above.
		/// </summary>
		public static readonly BindableProperty TickLengthProperty = BindableProperty.Create("TickLength", typeof(double), typeof(Axis), 5.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("TickLength"); return true; });

		public double TickLength
		{
			get { return (double)this.GetValue(TickLengthProperty); }
			set { this.SetValue(TickLengthProperty, value); }
		}

		#endregion //TickLength

		#region IsInverted

		public static readonly BindableProperty IsInvertedProperty = BindableProperty.Create("IsInverted", typeof(bool), typeof(Axis), false, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("IsInverted"); return true; });

		public bool IsInverted
		{
			get { return (bool)this.GetValue(IsInvertedProperty); }
			set { this.SetValue(IsInvertedProperty, value); }
		}

		#endregion //IsInverted

		#region UseSmartAxis

		/// <summary>
		/// Off by default. The SmartAxis* values below are stored and marked whether or not this is
		/// on.
		/// </summary>
		public static readonly BindableProperty UseSmartAxisProperty = BindableProperty.Create("UseSmartAxis", typeof(bool), typeof(Axis), false, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("UseSmartAxis"); return true; });

		/// <summary>
		/// Lets the chart rotate, shrink or stagger the labels so they don't overlap, within the SmartAxis* limits.
		/// </summary>
		public bool UseSmartAxis
		{
			get { return (bool)this.GetValue(UseSmartAxisProperty); }
			set { this.SetValue(UseSmartAxisProperty, value); }
		}

		#endregion //UseSmartAxis

		#region SmartAxisAngle

		public static readonly BindableProperty SmartAxisAngleProperty = BindableProperty.Create("SmartAxisAngle", typeof(double), typeof(Axis), 0.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisAngle"); return true; });

		public double SmartAxisAngle
		{
			get { return (double)this.GetValue(SmartAxisAngleProperty); }
			set { this.SetValue(SmartAxisAngleProperty, value); }
		}

		#endregion //SmartAxisAngle

		#region SmartAxisMinimumAngle

		public static readonly BindableProperty SmartAxisMinimumAngleProperty = BindableProperty.Create("SmartAxisMinimumAngle", typeof(double), typeof(Axis), 0.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisMinimumAngle"); return true; });

		public double SmartAxisMinimumAngle
		{
			get { return (double)this.GetValue(SmartAxisMinimumAngleProperty); }
			set { this.SetValue(SmartAxisMinimumAngleProperty, value); }
		}

		#endregion //SmartAxisMinimumAngle

		#region SmartAxisMaximumAngle

		/// <summary>
		/// With the defaults, the angle range runs from 0.0 to 90.0 and SmartAxisAngle starts at
		/// the low end. The three values are stored independently, and no ordering between them is
		/// kept here.
		/// </summary>
		public static readonly BindableProperty SmartAxisMaximumAngleProperty = BindableProperty.Create("SmartAxisMaximumAngle", typeof(double), typeof(Axis), 90.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisMaximumAngle"); return true; });

		public double SmartAxisMaximumAngle
		{
			get { return (double)this.GetValue(SmartAxisMaximumAngleProperty); }
			set { this.SetValue(SmartAxisMaximumAngleProperty, value); }
		}

		#endregion //SmartAxisMaximumAngle

		#region SmartAxisExtent

		/// <summary>
		/// All three extents default to NaN, so a minimum or maximum that is never set stays NaN.
		/// Compare with double.IsNaN.
		/// </summary>
		public static readonly BindableProperty SmartAxisExtentProperty = BindableProperty.Create("SmartAxisExtent", typeof(double), typeof(Axis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisExtent"); return true; });

		public double SmartAxisExtent
		{
			get { return (double)this.GetValue(SmartAxisExtentProperty); }
			set { this.SetValue(SmartAxisExtentProperty, value); }
		}

		#endregion //SmartAxisExtent

		#region SmartAxisMinimumExtent

		public static readonly BindableProperty SmartAxisMinimumExtentProperty = BindableProperty.Create("SmartAxisMinimumExtent", typeof(double), typeof(Axis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisMinimumExtent"); return true; });

		public double SmartAxisMinimumExtent
		{
			get { return (double)this.GetValue(SmartAxisMinimumExtentProperty); }
			set { this.SetValue(SmartAxisMinimumExtentProperty, value); }
		}

		#endregion //SmartAxisMinimumExtent

		#region SmartAxisMaximumExtent

		public static readonly BindableProperty SmartAxisMaximumExtentProperty = BindableProperty.Create("SmartAxisMaximumExtent", typeof(double), typeof(Axis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisMaximumExtent"); return true; });

		public double SmartAxisMaximumExtent
		{
			get { return (double)this.GetValue(SmartAxisMaximumExtentProperty); }
			set { this.SetValue(SmartAxisMaximumExtentProperty, value); }
		}

		#endregion //SmartAxisMaximumExtent

		#region SmartAxisExtentType

		public static readonly BindableProperty SmartAxisExtentTypeProperty = BindableProperty.Create("SmartAxisExtentType", typeof(AxisExtentType), typeof(Axis), AxisExtentType.Pixel, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisExtentType"); return true; });

		public AxisExtentType SmartAxisExtentType
		{
			get { return (AxisExtentType)this.GetValue(SmartAxisExtentTypeProperty); }
			set { this.SetValue(SmartAxisExtentTypeProperty, value); }
		}

		#endregion //SmartAxisExtentType

		#region SmartAxisFontSize

		/// <summary>
		/// The three smart font sizes default to NaN, like the title and label font sizes.
		/// </summary>
		public static readonly BindableProperty SmartAxisFontSizeProperty = BindableProperty.Create("SmartAxisFontSize", typeof(double), typeof(Axis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisFontSize"); return true; });

		public double SmartAxisFontSize
		{
			get { return (double)this.GetValue(SmartAxisFontSizeProperty); }
			set { this.SetValue(SmartAxisFontSizeProperty, value); }
		}

		#endregion //SmartAxisFontSize

		#region SmartAxisMinimumFontSize

		public static readonly BindableProperty SmartAxisMinimumFontSizeProperty = BindableProperty.Create("SmartAxisMinimumFontSize", typeof(double), typeof(Axis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisMinimumFontSize"); return true; });

		public double SmartAxisMinimumFontSize
		{
			get { return (double)this.GetValue(SmartAxisMinimumFontSizeProperty); }
			set { this.SetValue(SmartAxisMinimumFontSizeProperty, value); }
		}

		#endregion //SmartAxisMinimumFontSize

		#region SmartAxisMaximumFontSize

		public static readonly BindableProperty SmartAxisMaximumFontSizeProperty = BindableProperty.Create("SmartAxisMaximumFontSize", typeof(double), typeof(Axis), double.NaN, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisMaximumFontSize"); return true; });

		public double SmartAxisMaximumFontSize
		{
			get { return (double)this.GetValue(SmartAxisMaximumFontSizeProperty); }
			set { this.SetValue(SmartAxisMaximumFontSizeProperty, value); }
		}

		#endregion //SmartAxisMaximumFontSize

		#region SmartAxisNumberOfStaggerLevels

		/// <summary>
		/// An int property, so its defaults are written 1 and 3 with no decimal point. Writing 1.0
		/// would box a double and fail the same type check that requires 0.0 for double properties.
		/// </summary>
		public static readonly BindableProperty SmartAxisNumberOfStaggerLevelsProperty = BindableProperty.Create("SmartAxisNumberOfStaggerLevels", typeof(int), typeof(Axis), 1, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisNumberOfStaggerLevels"); return true; });

		public int SmartAxisNumberOfStaggerLevels
		{
			get { return (int)this.GetValue(SmartAxisNumberOfStaggerLevelsProperty); }
			set { this.SetValue(SmartAxisNumberOfStaggerLevelsProperty, value); }
		}

		#endregion //SmartAxisNumberOfStaggerLevels

		#region SmartAxisMinimumStaggerLevels

		public static readonly BindableProperty SmartAxisMinimumStaggerLevelsProperty = BindableProperty.Create("SmartAxisMinimumStaggerLevels", typeof(int), typeof(Axis), 1, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisMinimumStaggerLevels"); return true; });

		public int SmartAxisMinimumStaggerLevels
		{
			get { return (int)this.GetValue(SmartAxisMinimumStaggerLevelsProperty); }
			set { this.SetValue(SmartAxisMinimumStaggerLevelsProperty, value); }
		}

		#endregion //SmartAxisMinimumStaggerLevels

		#region SmartAxisMaximumStaggerLevels

		/// <summary>
		/// With the defaults, the stagger range is 1 to 3 and SmartAxisNumberOfStaggerLevels starts
		/// at 1.
		/// </summary>
		public static readonly BindableProperty SmartAxisMaximumStaggerLevelsProperty = BindableProperty.Create("SmartAxisMaximumStaggerLevels", typeof(int), typeof(Axis), 3, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisMaximumStaggerLevels"); return true; });

		public int SmartAxisMaximumStaggerLevels
		{
			get { return (int)this.GetValue(SmartAxisMaximumStaggerLevelsProperty); }
			set { this.SetValue(SmartAxisMaximumStaggerLevelsProperty, value); }
		}

		#endregion //SmartAxisMaximumStaggerLevels

		#region SmartAxisProximityMargin

		/// <summary>
		/// Both smart margins are single doubles that default to 0.0, unlike the Thickness margins
		/// of the title and labels.
		/// </summary>
		public static readonly BindableProperty SmartAxisProximityMarginProperty = BindableProperty.Create("SmartAxisProximityMargin", typeof(double), typeof(Axis), 0.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisProximityMargin"); return true; });

		public double SmartAxisProximityMargin
		{
			get { return (double)this.GetValue(SmartAxisProximityMarginProperty); }
			set { this.SetValue(SmartAxisProximityMarginProperty, value); }
		}

		#endregion //SmartAxisProximityMargin

		#region SmartAxisTopMargin

		public static readonly BindableProperty SmartAxisTopMarginProperty = BindableProperty.Create("SmartAxisTopMargin", typeof(double), typeof(Axis), 0.0, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisTopMargin"); return true; });

		public double SmartAxisTopMargin
		{
			get { return (double)this.GetValue(SmartAxisTopMarginProperty); }
			set { this.SetValue(SmartAxisTopMarginProperty, value); }
		}

		#endregion //SmartAxisTopMargin

		#region SmartAxisVerticalAlignment

		/// <summary>
		/// Center by default, like the title and label vertical alignments.
		/// </summary>
		public static readonly BindableProperty SmartAxisVerticalAlignmentProperty = BindableProperty.Create("SmartAxisVerticalAlignment", typeof(VerticalAlignment), typeof(Axis), VerticalAlignment.Center, BindingMode.OneWay,
			(o, v) => { ((Axis)o).MarkHasValue("SmartAxisVerticalAlignment"); return true; });

		public VerticalAlignment SmartAxisVerticalAlignment
		{
			get { return (VerticalAlignment)this.GetValue(SmartAxisVerticalAlignmentProperty); }
			set { this.SetValue(SmartAxisVerticalAlignmentProperty, value); }
		}

		#endregion //SmartAxisVerticalAlignment


		#endregion //Static Properties

		#region Internal Properties

		/// <summary>
		/// Set by the renderer's axis mediator. While it is null, every kind flag reads false.
		/// </summary>
		internal IChartAxisMethodResponder MethodResponder { get; set; }

		/// <summary>
		/// The native axis. Assigning it replays every queued native set against it.
		/// </summary>
		internal object ConcreteObject
		{
			get { return _concreteObject; }
			set
			{
				// Stored before the flush, because FlushConcreteSets hands _concreteObject to each
				// queued action. In the other order, every action would receive the old value.
				_concreteObject = value;
				// Runs only what is queued at this moment. Assigning null still flushes: the
				// queued actions then receive null and the queue is emptied, so they are not
				// replayed on a later assignment.
				FlushConcreteSets();
			}
		}

		/// <summary>
		/// Mirrors whether FormatLabel has any subscriber. Only the FormatLabel accessors write it,
		/// and each write raises PropertyChanged, which the mediator follows to hook or unhook the
		/// native label event.
		/// </summary>
		internal bool FormatLabelHandled
		{
			get { return _formatLabelHandled; }
			set
			{
				// No equality check comes first, so every write raises PropertyChanged, even one
				// that keeps the same value.
				_formatLabelHandled = value;
				// The add accessor writes true on each subscription. Two subscriptions in a row
				// therefore raise this notification twice, both times with true.
				this.OnPropertyChanged("FormatLabelHandled");
			}
		}

		#endregion //Internal Properties

		#region Public Properties

		/// <summary>
		/// The chart that shows this axis. Only the renderer attaches it.
		/// </summary>
		public SeriesViewer SeriesViewer
		{
			get { return _seriesViewer; }
			internal set { _seriesViewer = value; }
		}

		/// <summary>
		/// Computed on each read rather than stored, so the answer changes as soon as
		/// MethodResponder is set or replaced. Without a responder it reads false, which looks the
		/// same as a responder that answers no.
		/// </summary>
		public bool IsCategory
		{
			get
			{
				return (this.MethodResponder != null)
					? this.MethodResponder.IsCategory
					: false;
			}
		}

		/// <summary>
		/// Reads the same way as IsCategory. Before the renderer attaches a responder, both kind
		/// flags report false at once.
		/// </summary>
		public bool IsDateTime
		{
			get
			{
				return (this.MethodResponder != null)
					? this.MethodResponder.IsDateTime
					: false;
			}
		}

		#endregion //Public Properties

		#region Events

		/// <summary>
		/// Asked for the text of each label: the handler gets the label's item (the data item on a
		/// category axis, the date or the number otherwise) and returns the text to show.
		/// </summary>
		public event AxisFormatLabelHandler FormatLabel
		{
			// Delegate addition onto null yields the new handler alone, and adding null leaves the
			// list unchanged. So with no subscribers, subscribing h sets the flag to true, while
			// subscribing null leaves it false.
			add
			{
				_formatLabel = _formatLabel + value;
				if (_formatLabel != null)
				{
					this.FormatLabelHandled = true;
				}
			}
			remove
			{
				// Delegate subtraction removes the last matching occurrence of value and returns
				// null once nothing is left. Example: subscribe h1, then h2, then remove h1; h2
				// remains, so the flag stays true until h2 is removed too.
				_formatLabel = _formatLabel - value;
				if (_formatLabel == null)
				{
					this.FormatLabelHandled = false;
				}
			}
		}

		#endregion //Events

		#region Methods

		/// <summary>
		/// Raises FormatLabel with the axis as the sender and returns the text of the last handler.
		/// With no handler it returns the item's own text.
		/// </summary>
		internal string NotifyFormatLabel(object item)
		{
			if (_formatLabel != null)
			{
				// A multicast call runs the handlers in subscription order. If one throws, the
				// later ones do not run and the exception reaches the caller of NotifyFormatLabel.
				return _formatLabel(this, item);
			}

			// With no handler, a null item gives null, not an empty string. Any other item gives
			// its ToString(), which for numbers and dates follows the current culture.
			return item != null ? item.ToString() : null;
		}

		/// <summary>
		/// Runs the action on the native axis now if it exists, or queues it until ConcreteObject
		/// is assigned.
		/// </summary>
		internal void DoOrDeferConcreteSet(Action<object> toSet)
		{
			// When the native axis already exists, the action runs at once, on the caller's
			// thread, before this method returns.
			if (_concreteObject != null)
			{
				toSet.Invoke(_concreteObject);
			}
			else
			{
				// Queued lambdas keep their captured variables, not copies of the values, so they
				// see those variables as they are at flush time.
				_toSets.Add(toSet);
			}
		}

		/// <summary>
		/// Runs every queued action against _concreteObject in the order queued, then empties the
		/// queue. It is called only from the ConcreteObject setter.
		/// </summary>
		private void FlushConcreteSets()
		{
			// A copy is run, so an action that queues another one does not change the list while
			// it is being enumerated.
			List<Action<object>> toSets = new List<Action<object>>(_toSets);

			foreach (var toSet in toSets)
			{
				// When a non-null object was assigned, a DoOrDeferConcreteSet call made inside an
				// action runs at once. When null was assigned, such a call is added to _toSets and
				// removed again by the Clear below without running.
				toSet.Invoke(_concreteObject);
			}

			// Clear comes after the loop. If an action throws, the loop stops and nothing is
			// cleared, so every queued action, including those that already ran, stays queued and
			// runs again on the next assignment.
			_toSets.Clear();
		}

		#endregion //Methods
	}
}
