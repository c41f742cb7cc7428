/*
 * Bindable settings for one layer of a stacked series: the member path it reads, its brushes, line
 * caps, markers, radii and visibility. Each property's validation callback records the property's
 * name through MarkHasValue and returns true, so every value is accepted and values that were set
 * can be told apart from defaults. The internal MethodResponder and ConcreteObject can be set from
 * the renderer assemblies, and this class only stores them.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// One layer of a stacked series: the values of one member path of the parent series' data,
	/// drawn on top of the layers before it, with its own look.
	/// </summary>
	public class StackedFragmentSeries : DaldeTec.ElementBase
	{
		#region Constructor

		/// <summary>
		/// Does nothing, so every property starts at the default given to Create and none is marked
		/// as set.
		/// </summary>
		public StackedFragmentSeries()
		{
		}

		#endregion //Constructor

		#region Internal Properties

		/// <summary>
		/// Null until assigned. This class never calls it.
		/// </summary>
		internal IStackedFragmentSeriesMethodResponder MethodResponder { get; set; }

		internal object ConcreteObject { get; set; }

		#endregion //Internal Properties

		#region Static Properties

		#region Title

		/// <summary>
		/// Typed as object rather than string, so any value can serve as the title. The callback
		/// records "Title" and accepts it.
		/// </summary>
		public static readonly BindableProperty TitleProperty = BindableProperty.Create("Title", typeof(object), typeof(StackedFragmentSeries), null, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("Title"); return true; });

		public object Title
		{
			get { return (object)this.GetValue(TitleProperty); }
			set { this.SetValue(TitleProperty, value); }
		}

		#endregion //Title

		#region Visibility

		/// <summary>
		/// Visibility and LegendItemVisibility are separate. Both default to Visible and each is
		/// marked on its own, so hiding the layer does not mark or change the setting of its legend
		/// item.
		/// </summary>
		public static readonly BindableProperty VisibilityProperty = BindableProperty.Create("Visibility", typeof(Visibility), typeof(StackedFragmentSeries), Visibility.Visible, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("Visibility"); return true; });

		public Visibility Visibility
		{
			get { return (Visibility)this.GetValue(VisibilityProperty); }
			set { this.SetValue(VisibilityProperty, value); }
		}

		#endregion //Visibility

		#region LegendItemVisibility

		public static readonly BindableProperty LegendItemVisibilityProperty = BindableProperty.Create("LegendItemVisibility", typeof(Visibility), typeof(StackedFragmentSeries), Visibility.Visible, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("LegendItemVisibility"); return true; });

		public Visibility LegendItemVisibility
		{
			get { return (Visibility)this.GetValue(LegendItemVisibilityProperty); }
			set { this.SetValue(LegendItemVisibilityProperty, value); }
		}

		#endregion //LegendItemVisibility

		#region ValueMemberPath

		/// <summary>
		/// Null until set. The path is stored as given, with no check that the data items have such
		/// a member.
		/// </summary>
		public static readonly BindableProperty ValueMemberPathProperty = BindableProperty.Create("ValueMemberPath", typeof(string), typeof(StackedFragmentSeries), null, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("ValueMemberPath"); return true; });

		/// <summary>
		/// The member path of the data items whose values this fragment stacks.
		/// </summary>
		public string ValueMemberPath
		{
			get { return (string)this.GetValue(ValueMemberPathProperty); }
			set { this.SetValue(ValueMemberPathProperty, value); }
		}

		#endregion //ValueMemberPath

		#region Brush

		/// <summary>
		/// Brush and Outline are both null until set and are tracked under separate names.
		/// </summary>
		public static readonly BindableProperty BrushProperty = BindableProperty.Create("Brush", typeof(Brush), typeof(StackedFragmentSeries), null, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("Brush"); return true; });

		public Brush Brush
		{
			get { return (Brush)this.GetValue(BrushProperty); }
			set { this.SetValue(BrushProperty, value); }
		}

		#endregion //Brush

		#region Outline

		public static readonly BindableProperty OutlineProperty = BindableProperty.Create("Outline", typeof(Brush), typeof(StackedFragmentSeries), null, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("Outline"); return true; });

		public Brush Outline
		{
			get { return (Brush)this.GetValue(OutlineProperty); }
			set { this.SetValue(OutlineProperty, value); }
		}

		#endregion //Outline

		#region Thickness

		/// <summary>
		/// A double, used for the line width, that defaults to 1.5. It is unrelated to the
		/// Thickness struct that margins use elsewhere.
		/// </summary>
		public static readonly BindableProperty ThicknessProperty = BindableProperty.Create("Thickness", typeof(double), typeof(StackedFragmentSeries), 1.5, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("Thickness"); return true; });

		public double Thickness
		{
			get { return (double)this.GetValue(ThicknessProperty); }
			set { this.SetValue(ThicknessProperty, value); }
		}

		#endregion //Thickness

		#region Opacity

		/// <summary>
		/// Opacity and AreaFillOpacity both default to 1.0. Nothing here keeps either within 0 to
		/// 1.
		/// </summary>
		public static readonly BindableProperty OpacityProperty = BindableProperty.Create("Opacity", typeof(double), typeof(StackedFragmentSeries), 1.0, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("Opacity"); return true; });

		public double Opacity
		{
			get { return (double)this.GetValue(OpacityProperty); }
			set { this.SetValue(OpacityProperty, value); }
		}

		#endregion //Opacity

		#region AreaFillOpacity

		public static readonly BindableProperty AreaFillOpacityProperty = BindableProperty.Create("AreaFillOpacity", typeof(double), typeof(StackedFragmentSeries), 1.0, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("AreaFillOpacity"); return true; });

		public double AreaFillOpacity
		{
			get { return (double)this.GetValue(AreaFillOpacityProperty); }
			set { this.SetValue(AreaFillOpacityProperty, value); }
		}

		#endregion //AreaFillOpacity

		#region DashArray

		/// <summary>
		/// Null by default. The collection is held by reference, so changing its items after
		/// assigning it does not go through SetValue and is not recorded again. Assign a new
		/// collection to have the change marked.
		/// </summary>
		public static readonly BindableProperty DashArrayProperty = BindableProperty.Create("DashArray", typeof(DoubleCollection), typeof(StackedFragmentSeries), null, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("DashArray"); return true; });

		public DoubleCollection DashArray
		{
			get { return (DoubleCollection)this.GetValue(DashArrayProperty); }
			set { this.SetValue(DashArrayProperty, value); }
		}

		#endregion //DashArray

		#region DashCap

		/// <summary>
		/// DashCap, StartCap and EndCap each default to Flat and are marked separately, so setting
		/// one leaves the other two unmarked.
		/// </summary>
		public static readonly BindableProperty DashCapProperty = BindableProperty.Create("DashCap", typeof(PenLineCap), typeof(StackedFragmentSeries), PenLineCap.Flat, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("DashCap"); return true; });

		public PenLineCap DashCap
		{
			get { return (PenLineCap)this.GetValue(DashCapProperty); }
			set { this.SetValue(DashCapProperty, value); }
		}

		#endregion //DashCap

		#region StartCap

		public static readonly BindableProperty StartCapProperty = BindableProperty.Create("StartCap", typeof(PenLineCap), typeof(StackedFragmentSeries), PenLineCap.Flat, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("StartCap"); return true; });

		public PenLineCap StartCap
		{
			get { return (PenLineCap)this.GetValue(StartCapProperty); }
			set { this.SetValue(StartCapProperty, value); }
		}

		#endregion //StartCap

		#region EndCap

		public static readonly BindableProperty EndCapProperty = BindableProperty.Create("EndCap", typeof(PenLineCap), typeof(StackedFragmentSeries), PenLineCap.Flat, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("EndCap"); return true; });

		public PenLineCap EndCap
		{
			get { return (PenLineCap)this.GetValue(EndCapProperty); }
			set { this.SetValue(EndCapProperty, value); }
		}

		#endregion //EndCap

		#region MarkerType

		/// <summary>
		/// Defaults to MarkerType.Unset rather than to a concrete marker, so the getter shows when
		/// no marker type has been chosen.
		/// </summary>
		public static readonly BindableProperty MarkerTypeProperty = BindableProperty.Create("MarkerType", typeof(MarkerType), typeof(StackedFragmentSeries), MarkerType.Unset, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("MarkerType"); return true; });

		public MarkerType MarkerType
		{
			get { return (MarkerType)this.GetValue(MarkerTypeProperty); }
			set { this.SetValue(MarkerTypeProperty, value); }
		}

		#endregion //MarkerType

		#region MarkerBrush

		/// <summary>
		/// MarkerBrush and MarkerOutline are null until set, apart from Brush and Outline.
		/// </summary>
		public static readonly BindableProperty MarkerBrushProperty = BindableProperty.Create("MarkerBrush", typeof(Brush), typeof(StackedFragmentSeries), null, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("MarkerBrush"); return true; });

		public Brush MarkerBrush
		{
			get { return (Brush)this.GetValue(MarkerBrushProperty); }
			set { this.SetValue(MarkerBrushProperty, value); }
		}

		#endregion //MarkerBrush

		#region MarkerOutline

		public static readonly BindableProperty MarkerOutlineProperty = BindableProperty.Create("MarkerOutline", typeof(Brush), typeof(StackedFragmentSeries), null, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("MarkerOutline"); return true; });

		public Brush MarkerOutline
		{
			get { return (Brush)this.GetValue(MarkerOutlineProperty); }
			set { this.SetValue(MarkerOutlineProperty, value); }
		}

		#endregion //MarkerOutline

		#region RadiusX

		/// <summary>
		/// RadiusX and RadiusY default to 0 and are set and marked separately, so giving only one
		/// leaves the other at 0 and unmarked.
		/// </summary>
		public static readonly BindableProperty RadiusXProperty = BindableProperty.Create("RadiusX", typeof(double), typeof(StackedFragmentSeries), 0.0, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("RadiusX"); return true; });

		public double RadiusX
		{
			get { return (double)this.GetValue(RadiusXProperty); }
			set { this.SetValue(RadiusXProperty, value); }
		}

		#endregion //RadiusX

		#region RadiusY

		public static readonly BindableProperty RadiusYProperty = BindableProperty.Create("RadiusY", typeof(double), typeof(StackedFragmentSeries), 0.0, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("RadiusY"); return true; });

		public double RadiusY
		{
			get { return (double)this.GetValue(RadiusYProperty); }
			set { this.SetValue(RadiusYProperty, value); }
		}

		#endregion //RadiusY

		#region Name

		/// <summary>
		/// Stored like the other properties; nothing here makes it unique among fragments.
		/// </summary>
		public static readonly BindableProperty NameProperty = BindableProperty.Create("Name", typeof(string), typeof(StackedFragmentSeries), null, BindingMode.OneWay,
			(o, v) => { ((StackedFragmentSeries)o).MarkHasValue("Name"); return true; });

		public string Name
		{
			get { return (string)this.GetValue(NameProperty); }
			set { this.SetValue(NameProperty, value); }
		}

		#endregion //Name


		#endregion //Static Properties
	}
}
