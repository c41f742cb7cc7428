using System;
using Xamarin.Forms;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Base class for the pie chart controls.
	/// </summary>
	public abstract class PieChartBase : ViewBase
	{
		/// <summary>
		/// Mirrors whether _sliceClick currently has handlers. It is kept as a separate field so
		/// SliceClickHandled can raise a change notification when the handler list becomes empty or
		/// non-empty.
		/// </summary>
		private bool _sliceClickHandled;
		/// <summary>
		/// Backing delegate for SliceClick. It is null when no handler is attached. Handlers are
		/// added and removed only through the custom accessors, so the SliceClickHandled flag stays
		/// in step with this field.
		/// </summary>
		private SliceClickEventHandler _sliceClick;

		/// <summary>
		/// Protected, so only derived chart types can create an instance.
		/// </summary>
		protected PieChartBase()
		{
			// Runs from the base constructor, before any derived constructor body. Derived
			// constructors can therefore rely on the four collections already existing, and on
			// MarkHasValue having been called for them.
			this.OnCreatePieChartBase();
		}

		/// <summary>
		/// Gives each chart instance its own collections. A non-null object passed as the default
		/// to BindableProperty.Create would be one instance shared by every chart, so these four
		/// properties keep a null default and get fresh objects here instead.
		/// </summary>
		void OnCreatePieChartBase()
		{
			// Assigning through the property setters goes through SetValue, so the validate
			// callback runs and MarkHasValue records ExplodedSlices, SelectedSlices, Brushes and
			// Outlines during construction. These four therefore count as set even if the caller
			// never assigns them.
			this.ExplodedSlices = new IndexCollection();
			this.SelectedSlices = new IndexCollection();
			this.Brushes = new DaldeTec.BrushCollection();
			this.Outlines = new DaldeTec.BrushCollection();
		}

		internal object ConcreteObject { get; set; }
		#region PUBLIC PROPERTIES

		#region InnerExtent

		/// <summary>
		/// Identifies the <see cref="InnerExtent"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="InnerExtent"/> dependency property.</returns>
		/// <value>A specified extent along the radial axis starting from the radial center of the chart at which the slices are drawn. </value>
		public static readonly Xamarin.Forms.BindableProperty InnerExtentProperty =
			Xamarin.Forms.BindableProperty.Create("InnerExtent", typeof(double), typeof(PieChartBase), (double)0d, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("InnerExtent"); return true; });

		/// <summary>
		/// Gets or sets a specified extent along the radial axis starting from the radial center of the chart at which the slices are drawn. 
		/// </summary>
		/// <value>
		/// The default value is 0.
		/// </value>
		/// <returns>
		/// A specified extent along the radial axis starting from the radial center of the chart at which the slices are drawn. The default value is 0.
		/// </returns>
		public double InnerExtent
		{
			// The stored value is boxed, so the getter unboxes it as a double.
			get { return (double)GetValue(InnerExtentProperty); }
			// Every bindable property in this class uses the same validate callback. It calls
			// MarkHasValue with the property's name and always returns true, so no value is ever
			// rejected. Because the name is passed as a string, it must match the name given to
			// Create exactly. The callback runs whenever a value goes through SetValue, including
			// values pushed by a binding.
			set { SetValue(InnerExtentProperty, value); }
		}
		#endregion

		#region ValueMemberPath

		/// <summary>
		/// Identifies the <see cref="ValueMemberPath"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="ValueMemberPath"/> dependency property.</returns>
		/// <value>The string used to specify the name of the property or column in the data that contains the values from which PieChartView slices are sized. </value>
		public static readonly Xamarin.Forms.BindableProperty ValueMemberPathProperty =
			Xamarin.Forms.BindableProperty.Create("ValueMemberPath", typeof(string), typeof(PieChartBase), (string)null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("ValueMemberPath"); return true; });

		/// <summary>
		/// Gets or sets the string used to specify the name of the property or column in the data that contains the values from which PieChartView slices are sized. 
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// A <see cref="System.String"/> value that represents the path to the values from which PieChartView slices are sized. The default value is
		/// null.
		/// </returns>
		public string ValueMemberPath
		{
			get { return (string)GetValue(ValueMemberPathProperty); }
			// Defaults to null, meaning no value path has been given.
			set { SetValue(ValueMemberPathProperty, value); }
		}
		#endregion

		#region LabelMemberPath

		/// <summary>
		/// Identifies the <see cref="LabelMemberPath"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="LabelMemberPath"/> dependency property.</returns>
		/// <value>The string used to specify the name of the property or column in the data that contains the labels for each slice. </value>
		public static readonly Xamarin.Forms.BindableProperty LabelMemberPathProperty =
			Xamarin.Forms.BindableProperty.Create("LabelMemberPath", typeof(string), typeof(PieChartBase), (string)null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("LabelMemberPath"); return true; });

		/// <summary>
		/// Gets or sets the string used to specify the name of the property or column in the data that contains the labels for each slice. 
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// The <see cref="System.String"/> value that represents the  name of the property or column in the data that contains the labels for each slice. The default value is
		/// null.
		/// </returns>
		public string LabelMemberPath
		{
			// Defaults to null, meaning no label path has been given.
			get { return (string)GetValue(LabelMemberPathProperty); }
			set { SetValue(LabelMemberPathProperty, value); }
		}
		#endregion

		#region LabelsPosition

		/// <summary>
		/// Identifies the <see cref="LabelsPosition"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="LabelsPosition"/> dependency property.</returns>
		/// <value>Position of the slice data value text on the pie/donut.</value>
		public static readonly Xamarin.Forms.BindableProperty LabelsPositionProperty =
			Xamarin.Forms.BindableProperty.Create("LabelsPosition", typeof(LabelsPosition), typeof(PieChartBase), LabelsPosition.None, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("LabelsPosition"); return true; });

		/// <summary>
		/// Gets or sets the position of the slice data value text on the pie/donut. Default is LabelsPosition.None. 
		/// </summary>
		/// <value>
		/// The default value is <see cref="LabelsPosition.None"/>.
		/// </value>
		/// <returns>
		/// The position of the slice data value text on the pie/donut. The default value is
		/// <see cref="LabelsPosition.None"/>.
		/// </returns>
		public LabelsPosition LabelsPosition
		{
			get { return (LabelsPosition)GetValue(LabelsPositionProperty); }
			// Defaults to LabelsPosition.None.
			set { SetValue(LabelsPositionProperty, value); }
		}
		#endregion

		#region LeaderLineVisibility

		/// <summary>
		/// Identifies the <see cref="LeaderLineVisibility"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="LeaderLineVisibility"/> dependency property.</returns>
		/// <value>Used to show leader lines.</value>
		public static readonly Xamarin.Forms.BindableProperty LeaderLineVisibilityProperty =
			Xamarin.Forms.BindableProperty.Create("LeaderLineVisibility", typeof(Visibility), typeof(PieChartBase), Visibility.Visible, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("LeaderLineVisibility"); return true; });

		/// <summary>
		/// Gets or sets the value used to show leader lines. 
		/// </summary>
		/// <value>
		/// The default value is <see cref="DaldeTec.Visibility.Visible"/>.
		/// </value>
		/// <returns>
		/// The value used to show leader lines. The default value is 
		/// <see cref="DaldeTec.Visibility.Visible"/>.
		/// </returns>
		public Visibility LeaderLineVisibility
		{
			get { return (Visibility)GetValue(LeaderLineVisibilityProperty); }
			// Defaults to Visible independently of LabelsPosition, which defaults to None.
			set { SetValue(LeaderLineVisibilityProperty, value); }
		}
		#endregion

		#region LeaderLineStyle

		/// <summary>
		/// Identifies the <see cref="LeaderLineStyle"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="LeaderLineStyle"/> dependency property.</returns>
		/// <value>Specifies the appearance of the leader lines.</value>
		public static readonly Xamarin.Forms.BindableProperty LeaderLineStyleProperty =
			Xamarin.Forms.BindableProperty.Create("LeaderLineStyle", typeof(PrimitiveStyle), typeof(PieChartBase), (PrimitiveStyle)null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("LeaderLineStyle"); return true; });

		/// <summary>
		/// Gets or sets specifies the appearance of the leader lines.
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// Specifies the appearance of the leader lines. The default value is
		/// null.
		/// </returns>
		public PrimitiveStyle LeaderLineStyle
		{
			get { return (PrimitiveStyle)GetValue(LeaderLineStyleProperty); }
			set { SetValue(LeaderLineStyleProperty, value); }
		}
		#endregion

		#region LeaderLineType

		/// <summary>
		/// Identifies the <see cref="LeaderLineType"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="LeaderLineType"/> dependency property.</returns>
		/// <value>Pattern of the leader lines.</value>
		public static readonly Xamarin.Forms.BindableProperty LeaderLineTypeProperty =
			Xamarin.Forms.BindableProperty.Create("LeaderLineType", typeof(LeaderLineType), typeof(PieChartBase), LeaderLineType.Straight, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("LeaderLineType"); return true; });

		/// <summary>
		/// Gets or sets the pattern of the leader lines. 
		/// </summary>
		/// <value>
		/// The default value is <see cref="DaldeTec.LeaderLineType.Straight"/>.
		/// </value>
		/// <returns>
		/// The pattern of the leader lines. The default value is
		/// <see cref="DaldeTec.LeaderLineType.Straight"/>.
		/// </returns>
		public LeaderLineType LeaderLineType
		{
			get { return (LeaderLineType)GetValue(LeaderLineTypeProperty); }
			set { SetValue(LeaderLineTypeProperty, value); }
		}
		#endregion

		#region LeaderLineMargin

		/// <summary>
		/// Identifies the <see cref="LeaderLineMargin"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="LeaderLineMargin"/> dependency property.</returns>
		/// <value>
		/// The radial distance between the slices and the start of their leader lines.
		/// </value>
		public static readonly Xamarin.Forms.BindableProperty LeaderLineMarginProperty =
			Xamarin.Forms.BindableProperty.Create("LeaderLineMargin", typeof(double), typeof(PieChartBase), (double)6d, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("LeaderLineMargin"); return true; });

		/// <summary>
		/// Gets or sets the radial distance between the slices and the start of their leader lines.
		/// </summary>
		/// <value>
		/// The default value is 6.
		/// </value>
		/// <returns>
		/// The radial distance between the slices and the start of their leader lines.
		/// The default value is 6.
		/// </returns>
		public double LeaderLineMargin
		{
			get { return (double)GetValue(LeaderLineMarginProperty); }
			// An absolute radial distance, not a fraction. The default is 6.
			set { SetValue(LeaderLineMarginProperty, value); }
		}
		#endregion

		#region OthersCategoryThreshold

		/// <summary>
		/// Identifies the <see cref="OthersCategoryThreshold"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="OthersCategoryThreshold"/> dependency property.</returns>
		/// <value>Defines the threshold below which the slices will be merged into the others category.</value>
		public static readonly Xamarin.Forms.BindableProperty OthersCategoryThresholdProperty =
			Xamarin.Forms.BindableProperty.Create("OthersCategoryThreshold", typeof(double), typeof(PieChartBase), (double)3d, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("OthersCategoryThreshold"); return true; });

		/// <summary>
		/// Gets or sets the threshold below which the slices will be merged into the others category.
		/// </summary>
		/// <value>
		/// The default value is 3.
		/// </value>
		/// <returns>
		/// The threshold below which the slices will be merged into the others category.
		/// The default value is 3.
		/// </returns>
		public double OthersCategoryThreshold
		{
			get { return (double)GetValue(OthersCategoryThresholdProperty); }
			// The default of 3 is read together with OthersCategoryType, which defaults to Number.
			// When one of these two values changes, check the other as well.
			set { SetValue(OthersCategoryThresholdProperty, value); }
		}
		#endregion

		#region OthersCategoryType

		/// <summary>
		/// Identifies the <see cref="OthersCategoryType"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="OthersCategoryType"/> dependency property.</returns>
		/// <value> Others category is either based on the number of pie slices it should display or based on thresholds rule or it is not used at all. </value>
		public static readonly Xamarin.Forms.BindableProperty OthersCategoryTypeProperty =
			Xamarin.Forms.BindableProperty.Create("OthersCategoryType", typeof(OthersCategoryType), typeof(PieChartBase), OthersCategoryType.Number, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("OthersCategoryType"); return true; });

		/// <summary>
		/// Gets or sets the others category is either based on the number of pie slices it should display or based on thresholds rule or it is not used at all. 
		/// </summary>
		/// <value>
		/// The default value is <see cref="DaldeTec.OthersCategoryType.Number"/>.
		/// </value>
		/// <returns>
		/// The others category is either based on the number of pie slices it should display or based on thresholds rule or it is not used at all. The default value is
		/// <see cref="DaldeTec.OthersCategoryType.Number"/>.
		/// </returns>
		public OthersCategoryType OthersCategoryType
		{
			get { return (OthersCategoryType)GetValue(OthersCategoryTypeProperty); }
			set { SetValue(OthersCategoryTypeProperty, value); }
		}
		#endregion

		#region OthersCategoryText

		/// <summary>
		/// Identifies the <see cref="OthersCategoryText"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="OthersCategoryText"/> dependency property.</returns>
		/// <value>The string used to set the key for the others category.</value>
		public static readonly Xamarin.Forms.BindableProperty OthersCategoryTextProperty =
			Xamarin.Forms.BindableProperty.Create("OthersCategoryText", typeof(string), typeof(PieChartBase), (string)"Others", BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("OthersCategoryText"); return true; });

		/// <summary>
		/// Gets or sets the string used to set the key for the others category.
		/// </summary>
		/// <value>
		/// The default value is "Others".
		/// </value>
		/// <returns>
		/// The string used to set the key for the others category.
		/// The default value is "Others".
		/// </returns>
		public string OthersCategoryText
		{
			get { return (string)GetValue(OthersCategoryTextProperty); }
			// The default key is "Others". Any other string can be assigned, and MarkHasValue
			// records the change like any other property.
			set { SetValue(OthersCategoryTextProperty, value); }
		}
		#endregion

		#region ExplodedRadius
		/// <summary>
		/// Identifies the <see cref="ExplodedRadius"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="ExplodedRadius"/> dependency property.</returns>
		/// <value>The fraction of the radial width of the pie or donut that an 'exploded' slice will be shifted out radially from the center.</value>
		public static readonly Xamarin.Forms.BindableProperty ExplodedRadiusProperty =
			Xamarin.Forms.BindableProperty.Create("ExplodedRadius", typeof(double), typeof(PieChartBase), (double)0.2, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("ExplodedRadius"); return true; });

		/// <summary>
		/// Gets or sets the fraction of the radial width of the pie or donut that an 'exploded' slice will be shifted out radially from the center.
		/// </summary>
		/// <value>
		/// The default value is 0.2.
		/// </value>
		/// <returns>
		/// The fraction of the radial width of the pie or donut that an 'exploded' slice will be shifted out radially from the center. 
		/// The default value is 0.2.
		/// </returns>
		public double ExplodedRadius
		{
			get { return (double)GetValue(ExplodedRadiusProperty); }
			// A fraction of the radial width, not a distance. For example, with a radial width of
			// 100 and the default 0.2, an exploded slice is shifted 100 × 0.2 = 20 outward from
			// the center.
			set { SetValue(ExplodedRadiusProperty, value); }
		}
		#endregion

		#region RadiusFactor

		/// <summary>
		/// Identifies the <see cref="RadiusFactor"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="RadiusFactor"/> dependency property.</returns>
		/// <value>Fraction of the maximum size of the pie that is actually used to width of the pie/donut.</value>
		public static readonly Xamarin.Forms.BindableProperty RadiusFactorProperty =
			Xamarin.Forms.BindableProperty.Create("RadiusFactor", typeof(double), typeof(PieChartBase), (double)0.9, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("RadiusFactor"); return true; });

		/// <summary>
		/// Gets or sets the fraction of the maximum size of the pie that is actually used to width of the pie/donut.
		/// </summary>
		/// <value>
		/// The default value is 0.9.
		/// </value>
		/// <returns>
		/// The fraction of the maximum size of the pie that is actually used to width of the pie/donut. The default value is 0.9.
		/// </returns>
		public double RadiusFactor
		{
			get { return (double)GetValue(RadiusFactorProperty); }
			// A fraction of the maximum pie size. For example, with a maximum radius of 150 and
			// the default 0.9, the pie or donut uses 150 × 0.9 = 135.
			set { SetValue(RadiusFactorProperty, value); }
		}
		#endregion

		#region AllowSliceSelection

		/// <summary>
		/// Identifies the <see cref="AllowSliceSelection"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="AllowSliceSelection"/> dependency property.</returns>
		/// <value>Used to specifies if the slices in the pie can be selected.</value>
		public static readonly Xamarin.Forms.BindableProperty AllowSliceSelectionProperty =
			Xamarin.Forms.BindableProperty.Create("AllowSliceSelection", typeof(bool), typeof(PieChartBase), (bool)true, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("AllowSliceSelection"); return true; });

		/// <summary>
		/// Gets or sets the value used to specify if the slices in the pie can be selected. 
		/// </summary>
		/// <value>
		/// The default value is true.
		/// </value>
		/// <returns>
		/// The value used to specify if the slices in the pie can be selected. The default value is true.
		/// </returns>
		public bool AllowSliceSelection
		{
			get { return (bool)GetValue(AllowSliceSelectionProperty); }
			// Defaults to true, so slice selection is on unless it is turned off explicitly.
			set { SetValue(AllowSliceSelectionProperty, value); }
		}
		#endregion

		#region AllowSliceExplosion

		/// <summary>
		/// Identifies the <see cref="AllowSliceExplosion"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="AllowSliceExplosion"/> dependency property.</returns>
		/// <value>Used to specifies if the slices in the pie can be exploded.</value>
		public static readonly Xamarin.Forms.BindableProperty AllowSliceExplosionProperty =
			Xamarin.Forms.BindableProperty.Create("AllowSliceExplosion", typeof(bool), typeof(PieChartBase), (bool)true, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("AllowSliceExplosion"); return true; });

		/// <summary>
		/// Gets or sets the value used to specify if the slices in the pie can be exploded. 
		/// </summary>
		/// <value>
		/// The default value is true.
		/// </value>
		/// <returns>
		/// The value used to specify if the slices in the pie can be exploded. The default value is true.
		/// </returns>
		public bool AllowSliceExplosion
		{
			get { return (bool)GetValue(AllowSliceExplosionProperty); }
			// Defaults to true, so slice explosion is on unless it is turned off explicitly.
			set { SetValue(AllowSliceExplosionProperty, value); }
		}
		#endregion

		#region LabelExtent

		/// <summary>
		/// Identifies the <see cref="LabelExtent"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="LabelExtent"/> dependency property.</returns>
		/// <value> extent in device independent pixels along the radial axis within which the data value labels shown for each slice are drawn.</value>
		public static readonly Xamarin.Forms.BindableProperty LabelExtentProperty =
			Xamarin.Forms.BindableProperty.Create("LabelExtent", typeof(double), typeof(PieChartBase), (double)10d, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("LabelExtent"); return true; });

		/// <summary>
		/// Gets or sets an extent in device independent pixels along the radial axis within which the data value labels shown for each slice are drawn.
		/// </summary>
		/// <value>
		/// The default value is 10.
		/// </value>
		/// <returns>
		/// An extent in device independent pixels along the radial axis within which the data value labels shown for each slice are drawn. The default value is 10.
		/// </returns>
		public double LabelExtent
		{
			get { return (double)GetValue(LabelExtentProperty); }
			// Given in device-independent pixels, unlike ExplodedRadius and RadiusFactor, which
			// are fractions.
			set { SetValue(LabelExtentProperty, value); }
		}
		#endregion

		#region StartAngle

		/// <summary>
		/// Identifies the <see cref="StartAngle"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="StartAngle"/> dependency property.</returns>
		/// <value>Used to set the first slice start angle.</value>
		public static readonly Xamarin.Forms.BindableProperty StartAngleProperty =
			Xamarin.Forms.BindableProperty.Create("StartAngle", typeof(double), typeof(PieChartBase), (double)0, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("StartAngle"); return true; });

		/// <summary>
		/// Gets or sets the angle in degrees at which the first slice starts.
		/// </summary>
		/// <value>
		/// The default value is 0.
		/// </value>
		/// <returns>
		/// The angle in degrees at which the first slice starts. The default value is 0.
		/// </returns>
		public double StartAngle
		{
			get { return (double)GetValue(StartAngleProperty); }
			// Measured in degrees. The direction in which later slices advance from this angle
			// comes from SweepDirection, so the two values together decide where each slice sits.
			set { SetValue(StartAngleProperty, value); }
		}
		#endregion

		#region SweepDirection

		/// <summary>
		/// Identifies the <see cref="SweepDirection"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="SweepDirection"/> dependency property.</returns>
		/// <value>Defines if the direction that slices should be drawn in each series within the chart will advance from the starting angle. </value>
		public static readonly Xamarin.Forms.BindableProperty SweepDirectionProperty =
			Xamarin.Forms.BindableProperty.Create("SweepDirection", typeof(SweepDirection), typeof(PieChartBase), SweepDirection.Clockwise, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("SweepDirection"); return true; });

		/// <summary>
		/// Gets or sets the value used to defines if the direction that slices should be drawn in each series within the chart will advance from the starting angle. 
		/// </summary>
		/// <value>
		/// The default value is <see cref="SweepDirection.Clockwise"/>.
		/// </value>
		/// <returns>
		/// The value used to defines if the direction that slices should be drawn in each series within the chart will advance from the starting angle. The default value is <see cref="SweepDirection.Clockwise"/>.
		/// </returns>
		public SweepDirection SweepDirection
		{
			get { return (SweepDirection)GetValue(SweepDirectionProperty); }
			// Defaults to Clockwise, which sets the direction in which slices advance from
			// StartAngle.
			set { SetValue(SweepDirectionProperty, value); }
		}
		#endregion

		#region OthersCategoryStyle

		/// <summary>
		/// Identifies the <see cref="OthersCategoryStyle"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="OthersCategoryStyle"/> dependency property.</returns>
		/// <value>Specifies the style for the others category slice.</value>
		public static readonly Xamarin.Forms.BindableProperty OthersCategoryStyleProperty =
			Xamarin.Forms.BindableProperty.Create("OthersCategoryStyle", typeof(PrimitiveStyle), typeof(PieChartBase), (PrimitiveStyle)null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("OthersCategoryStyle"); return true; });

		/// <summary>
		/// Gets or sets the style for the others category slice.
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// The style for the others category slice. The default value is null.
		/// </returns>
		public PrimitiveStyle OthersCategoryStyle
		{
			get { return (PrimitiveStyle)GetValue(OthersCategoryStyleProperty); }
			set { SetValue(OthersCategoryStyleProperty, value); }
		}
		#endregion

		#region SelectedStyle

		/// <summary>
		/// Identifies the <see cref="SelectedStyle"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="SelectedStyle"/> dependency property.</returns>
		/// <value>Specifies the style for the selected slices.</value>
		public static readonly Xamarin.Forms.BindableProperty SelectedStyleProperty =
			Xamarin.Forms.BindableProperty.Create("SelectedStyle", typeof(PrimitiveStyle), typeof(PieChartBase), (PrimitiveStyle)null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("SelectedStyle"); return true; });

		/// <summary>
		/// Gets or sets the style for the selected slices.
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// The style for the selected slices. The default value is null.
		/// </returns>
		public PrimitiveStyle SelectedStyle
		{
			get { return (PrimitiveStyle)GetValue(SelectedStyleProperty); }
			set { SetValue(SelectedStyleProperty, value); }
		}
		#endregion

		#region Brushes

		/// <summary>
		/// Identifies the <see cref="Brushes"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="Brushes"/> dependency property.</returns>
		/// <value>Whitespace separated list of brushes used to fill the slices themselves.</value>
		public static readonly Xamarin.Forms.BindableProperty BrushesProperty =
			Xamarin.Forms.BindableProperty.Create("Brushes", typeof(BrushCollection), typeof(PieChartBase), (BrushCollection)null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("Brushes"); return true; });

		/// <summary>
		/// Gets or sets whitespace separated list of brushes used to fill the slices themselves.
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// A whitespace separated list of brushes used to fill the slices themselves. The default value is null.
		/// </returns>
		public BrushCollection Brushes
		{
			get { return (BrushCollection)GetValue(BrushesProperty); }
			// The constructor replaces the null default with a new BrushCollection. Assigning null
			// here removes that collection again, and MarkHasValue still runs for "Brushes".
			set { SetValue(BrushesProperty, value); }
		}
		#endregion

		#region Outlines

		/// <summary>
		/// Identifies the <see cref="Outlines"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="Outlines"/> dependency property.</returns>
		/// <value>Specifies a whitespace separated list of brushes to apply to the outlines of the pie slices.</value>
		public static readonly Xamarin.Forms.BindableProperty OutlinesProperty =
			Xamarin.Forms.BindableProperty.Create("Outlines", typeof(BrushCollection), typeof(PieChartBase), (BrushCollection)null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("Outlines"); return true; });

		/// <summary>
		/// Gets or sets a whitespace separated list of brushes to apply to the outlines of the pie slices.
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// A whitespace separated list of brushes to apply to the outlines of the pie slices. The default value is null.
		/// </returns>
		public BrushCollection Outlines
		{
			get { return (BrushCollection)GetValue(OutlinesProperty); }
			// The constructor replaces the null default with a new BrushCollection. Assigning null
			// here removes it again, and the name is still recorded through MarkHasValue.
			set { SetValue(OutlinesProperty, value); }
		}
		#endregion

		#region IsSurfaceInteractionDisabled

		/// <summary>
		/// Identifies the <see cref="IsSurfaceInteractionDisabled"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="IsSurfaceInteractionDisabled"/> dependency property.</returns>
		/// <value>Specifies a value that indicates whether the ability for the easily accessible data tooltips is disabled.</value>
		public static readonly Xamarin.Forms.BindableProperty IsSurfaceInteractionDisabledProperty =
			Xamarin.Forms.BindableProperty.Create("IsSurfaceInteractionDisabled", typeof(bool), typeof(PieChartBase), (bool)false, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("IsSurfaceInteractionDisabled"); return true; });

		/// <summary>
		/// Gets or sets a value that indicates whether the ability for the easily accessible data tooltips is disabled.
		/// </summary>
		/// <value>
		/// The default value is false.
		/// </value>
		/// <returns>
		/// A value that indicates whether the ability for the easily accessible data tooltips is disabled. The default value is false.
		/// </returns>
		public bool IsSurfaceInteractionDisabled
		{
			get { return (bool)GetValue(IsSurfaceInteractionDisabledProperty); }
			set { SetValue(IsSurfaceInteractionDisabledProperty, value); }
		}
		#endregion

		#region FontBrush

		/// <summary>
		/// Identifies the <see cref="FontBrush"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="FontBrush"/> dependency property.</returns>
		/// <value>Specifies the font brush used for the Pie slice labels.</value>
		public static readonly Xamarin.Forms.BindableProperty FontBrushProperty =
			Xamarin.Forms.BindableProperty.Create("FontBrush", typeof(Brush), typeof(PieChartBase), (Brush)null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("FontBrush"); return true; });

		/// <summary>
		/// Gets or sets the font brush used for the Pie slice labels.
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// The font brush used for the Pie slice labels. The default value is null.
		/// </returns>
		public Brush FontBrush
		{
			get { return (Brush)GetValue(FontBrushProperty); }
			set { SetValue(FontBrushProperty, value); }
		}
		#endregion

		#endregion

		#region DATA BUSINESS LOGIC

		#region ItemsSource

		/// <summary>
		/// Identifies the <see cref="ItemsSource"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="ItemsSource"/> dependency property.</returns>
		/// <value>User-supplied Enumerable providing source values for the series.</value>
		public static readonly Xamarin.Forms.BindableProperty ItemsSourceProperty =
			Xamarin.Forms.BindableProperty.Create("ItemsSource", typeof(IEnumerable), typeof(PieChartBase), (IEnumerable)null, BindingMode.OneWay, (o, e) => { ((PieChartBase)o).MarkHasValue("ItemsSource"); return true; });

		/// <summary>
		/// Gets or sets user-supplied IEnumerable providing source values for current View type.
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// User-supplied IEnumerable providing source values for current View type. The default value is null.
		/// </returns>
		public IEnumerable ItemsSource
		{
			get { return (IEnumerable)GetValue(ItemsSourceProperty); }
			// Typed as the non-generic IEnumerable, so any sequence can be assigned. No
			// property-changed callback is registered in this class, so the only effect of setting
			// the value here is the MarkHasValue call.
			set { SetValue(ItemsSourceProperty, value); }
		}
		#endregion

		#endregion

		#region INTERNAL PROPERTIES

		#region ExplodedSlices

		/// <summary>
		/// Identifies the <see cref="ExplodedSlices"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="ExplodedSlices"/> dependency property.</returns>
		public static readonly Xamarin.Forms.BindableProperty ExplodedSlicesProperty =
			Xamarin.Forms.BindableProperty.Create("ExplodedSlices", typeof(IndexCollection), typeof(PieChartBase), null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("ExplodedSlices"); return true; });

		/// <summary>
		/// Gets or sets the indexes of the exploded slices.
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// The indexes of the exploded slices. The default value is null.
		/// </returns>
		public IndexCollection ExplodedSlices
		{
			get { return (IndexCollection)GetValue(ExplodedSlicesProperty); }
			// Holds slice indexes. Each instance starts with its own IndexCollection from
			// OnCreatePieChartBase. Assigning a new collection replaces the whole set rather than
			// merging with it.
			set { SetValue(ExplodedSlicesProperty, value); }
		}
		#endregion

		#region SelectedSlices

		/// <summary>
		/// Identifies the <see cref="SelectedSlices"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="SelectedSlices"/> dependency property.</returns>
		public static readonly Xamarin.Forms.BindableProperty SelectedSlicesProperty =
			Xamarin.Forms.BindableProperty.Create("SelectedSlices", typeof(IndexCollection), typeof(PieChartBase), null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("SelectedSlices"); return true; });

		/// <summary>
		/// Gets or sets the indexes of the selected slices.
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// The indexes of the selected slices. The default value is null.
		/// </returns>
		public IndexCollection SelectedSlices
		{
			get { return (IndexCollection)GetValue(SelectedSlicesProperty); }
			// Holds slice indexes. Each instance starts with its own IndexCollection from
			// OnCreatePieChartBase. Assigning a new collection replaces the whole set rather than
			// merging with it.
			set { SetValue(SelectedSlicesProperty, value); }
		}
		#endregion

		#endregion

		#region OBSOLATED PROPERTIES

		#region Font

		/// <summary>
		/// Identifies the <see cref="Font"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="Font"/> dependency property.</returns>
		public static readonly Xamarin.Forms.BindableProperty FontProperty =
			Xamarin.Forms.BindableProperty.Create("Font", typeof(Font), typeof(PieChartBase), Font.Default, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("Font"); return true; });

        /// <summary>
        /// Gets or sets the font to be applied to any Text or font size, font style, and font weight attributes underlying text properties such as
        /// <see cref="TextBlock.Text"/>.
        /// </summary>
        /// <value>
        /// The default value is <see cref="Font.Default"/>.
        /// </value>
        /// <returns>
        /// The font to be applied to any Text or font size, font style, and font weight attributes underlying text properties such as
        /// <see cref="TextBlock.Text"/>.
        /// </returns>
        [Obsolete("Please use the FontFamily/FontSize/FontAttributes instead, this property is deprecated. " +
            "The value of this property is not updated by changes to the new properties and vice versa.")]
		public Font Font
		{
			get { return (Font)GetValue(FontProperty); }
			// This property is stored separately from FontFamily, FontSize and FontAttributes.
			// Setting it does not update them, and setting them does not update it.
			set { SetValue(FontProperty, value); }
		}
		#endregion

		#region FontFamily

		/// <summary>
		/// Identifies the <see cref="FontFamily"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="FontFamily"/> dependency property.</returns>
		public static readonly Xamarin.Forms.BindableProperty FontFamilyProperty =
			Xamarin.Forms.BindableProperty.Create("FontFamily", typeof(string), typeof(PieChartBase), (string)null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("FontFamily"); return true; });

		/// <summary>
		/// Gets or sets the font family. 
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// The <see cref="System.String"/> value that represents the font family. The default value is
		/// null.
		/// </returns>
		public string FontFamily
		{
			get { return (string)GetValue(FontFamilyProperty); }
			set { SetValue(FontFamilyProperty, value); }
		}
		#endregion

		#region FontSize

		/// <summary>
		/// Identifies the <see cref="FontSize"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="FontSize"/> dependency property.</returns>
		public static readonly Xamarin.Forms.BindableProperty FontSizeProperty =
			Xamarin.Forms.BindableProperty.Create("FontSize", typeof(double), typeof(PieChartBase), (double)-1d, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("FontSize"); return true; });

		/// <summary>
		/// Gets or sets the font size. 
		/// </summary>
		/// <value>
		/// The default value is -1.
		/// </value>
		/// <returns>
		/// The font size. The default value is -1.
		/// </returns>
		[Xamarin.Forms.TypeConverter(typeof(FontSizeConverter))]
		public double FontSize
		{
			get { return (double)GetValue(FontSizeProperty); }
			// The FontSizeConverter attribute lets markup give this value either as a number or as
			// a named size, which the converter turns into a double. The default of -1 is stored
			// as given.
			set { SetValue(FontSizeProperty, value); }
		}
		#endregion

		#region FontAttributes

		/// <summary>
		/// Identifies the <see cref="FontAttributes"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="FontAttributes"/> dependency property.</returns>
		public static readonly Xamarin.Forms.BindableProperty FontAttributesProperty =
			Xamarin.Forms.BindableProperty.Create("FontAttributes", typeof(FontAttributes), typeof(PieChartBase), (FontAttributes)Xamarin.Forms.FontAttributes.None, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("FontAttributes"); return true; });

		/// <summary>
		/// Gets or sets the effects of bold and italics. 
		/// </summary>
		/// <value>
		/// The default value is <see cref="FontAttributes.None"/>.
		/// </value>
		/// <returns>
		/// The effects of bold and italics. The default value is
		/// <see cref="FontAttributes.None"/>.
		/// </returns>
		public FontAttributes FontAttributes
		{
			get { return (FontAttributes)GetValue(FontAttributesProperty); }
			// FontAttributes is a flags enum, so Bold and Italic can be combined in one value.
			set { SetValue(FontAttributesProperty, value); }
		}
		#endregion

		#endregion

		#region EVENTS

		#region SliceClick

		/// <summary>
		/// Gets or sets a value indicating whether a <see cref="SliceClick"/> handler is attached.
		/// </summary>
		internal bool SliceClickHandled
		{
			get
			{
				return this._sliceClickHandled;
			}
			// Raises PropertyChanged on every assignment, even when the value does not change.
			// Anything that listens for this by name depends on the exact string
			// "SliceClickHandled".
			set
			{
				this._sliceClickHandled = value;
				this.OnPropertyChanged("SliceClickHandled");
			}
		}

		/// <summary>
		/// Occurs when the user left mouse clicks on a slice.
		/// </summary>
		public event SliceClickEventHandler SliceClick
		{
			add
			{
				// After combining, the delegate stays null only when no handler was attached and
				// the added value is null. In that case the flag keeps its previous value. Adding
				// a second handler sets the flag to true again, which raises another notification.
				this._sliceClick += value;
				if (this._sliceClick != null)
				{
					this.SliceClickHandled = true;
				}
			}
			remove
			{
				// The flag is cleared only when the last handler is removed. Removing a handler
				// that was never attached leaves the delegate unchanged. If the delegate was
				// already null, the flag is set to false again and another change notification is
				// raised.
				this._sliceClick -= value;
				if (this._sliceClick == null)
				{
					this.SliceClickHandled = false;
				}
			}
		}

		/// <summary>
		/// Does nothing when no handler is attached. Otherwise the handlers run synchronously on
		/// the calling thread, in the order they were added. An exception from one handler stops
		/// the remaining handlers and propagates to the caller.
		/// </summary>
		internal void NotifySliceClick(SliceClickEventArgs args)
		{
			if (this._sliceClick != null)
			{
				this._sliceClick(this, args);
			}
		}		
		#endregion

		#endregion

		#region LegendProperty

		/// <summary>
		/// Identifies the <see cref="Legend"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="Legend"/> dependency property.</returns>
		/// <value>The legend for the chart.</value>
		public static readonly Xamarin.Forms.BindableProperty LegendProperty =
			Xamarin.Forms.BindableProperty.Create("Legend", typeof(LegendBase), typeof(PieChartBase), null, BindingMode.OneWay, (o, v) => { ((PieChartBase)o).MarkHasValue("Legend"); return true; });

		/// <summary>
		/// Gets or sets the legend for the chart.
		/// </summary>
		/// <value>
		/// The default value is null.
		/// </value>
		/// <returns>
		/// The legend for the chart. The default value is null.
		/// </returns>
		public LegendBase Legend
		{
			get { return (LegendBase)GetValue(LegendProperty); }
			// Defaults to null, so no legend is linked until one is assigned.
			set { SetValue(LegendProperty, value); }
		}
		#endregion

	}
}
