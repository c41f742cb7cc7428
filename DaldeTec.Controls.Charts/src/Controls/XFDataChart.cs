using System.Collections.ObjectModel;
using Xamarin.Forms;
using System;

namespace DaldeTec.Controls
{
	/// <summary>
	/// A cross platform Xamarin.Forms data chart control.
	/// </summary>
	public class XFDataChart : SeriesViewer
	{
		/// <summary>
		/// Each chart gets its own empty collections because the bindable properties default to
		/// null. A non-null default object on a static BindableProperty would be shared by every
		/// chart instance. Assigning the brush collections runs their validators, so they are
		/// marked as having a value from construction on, while Axes is not.
		/// </summary>
		private void OnCreateDataChart()
		{
			this.BackgroundColor = Xamarin.Forms.Color.White;
			this.Axes = new AxesCollection();
			this.Brushes = new BrushCollection();
			this.Outlines = new BrushCollection();
			this.MarkerBrushes = new BrushCollection();
			this.MarkerOutlines = new BrushCollection();
		}

		#region Public Properties

		/// <summary>
		/// Gets the collection of <see cref="NumericAxisBase"/> used to align the chart’s series on the plot area.
		/// </summary>
		public new AxesCollection Axes
		{
			get { return (AxesCollection)GetValue(AxesProperty); }
			// The setter is private, and the validator in AxesProperty returns false for null, so
			// SetValue with null throws ArgumentException. Unlike the other properties, setting
			// Axes never calls MarkHasValue.
			private set { SetValue(AxesProperty, value); }
		}

		/// <summary>
		/// Identifies the <see cref="Axes"/> dependency property.
		/// </summary>
		public static readonly BindableProperty AxesProperty = BindableProperty.Create(
				propertyName: "Axes",
				returnType: typeof(AxesCollection),
				declaringType: typeof(XFDataChart),
				defaultValue: default(AxesCollection),
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, p) => (p != null),
				propertyChanged: null,
				propertyChanging: null,
				coerceValue: null,
				defaultValueCreator: null);

		/// <summary>
		/// Gets or sets the <see cref="Brush"/> to use to outline the chart’s actual plot area.
		/// This is an XF-normalized value.
		/// </summary>
		public Brush PlotAreaBorderBrush
		{
			get { return (Brush)GetValue(PlotAreaBorderBrushProperty); }
			set { SetValue(PlotAreaBorderBrushProperty, value); }
		}

		/// <summary>
		/// Identifies the <see cref="PlotAreaBorderBrush"/> dependency property.
		/// </summary>
		public new static readonly BindableProperty PlotAreaBorderBrushProperty = BindableProperty.Create(
				propertyName: "PlotAreaBorderBrush",
				returnType: typeof(Brush),
				declaringType: typeof(XFDataChart),
				defaultValue: default(Brush),
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					// The validator is used for its side effect. It runs on each SetValue for this
					// property before the value is stored, records the name through MarkHasValue,
					// and always returns true, so no value is ever rejected. The string passed
					// matches propertyName above, so keep the two in step when renaming. The other
					// properties below follow the same pattern.
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("PlotAreaBorderBrush");
					return true;
				});
		#endregion

		internal IDataChartMethodResponder ChartMethodResponder
		{
			// The cast is unchecked. A null responder passes through as null, and a responder that
			// does not implement IDataChartMethodResponder throws InvalidCastException here.
			get { return (IDataChartMethodResponder)this.MethodResponder; }
		}

		/// <summary>
		/// Called by the method responder if the data chart is accessed as an DaldeTec.Elements.IVisualDataSource.
		/// This flattens the visual tree to a list of key/value pairs that make it easier to parse in automated testing frameworks.
		/// </summary>
		public string ExportSerializedVisualData()
		{
			// While no responder is attached this throws InvalidOperationException instead of
			// returning text, so callers must wait until the chart is ready. The responder must
			// also implement IDataChartMethodResponder, or the cast in ChartMethodResponder
			// throws.
			if (this.MethodResponder == null)
			{
				throw new InvalidOperationException("Chart is not ready to respond to visual data requests");
			}

			return this.ChartMethodResponder.ExportSerializedVisualData();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="XFDataChart"/> class.
		/// </summary>
		public XFDataChart()
		{
			// Runs after the base SeriesViewer constructor, so the background and collections
			// assigned here take the place of any set by the base.
			OnCreateDataChart();
		}

		#region public properties


		/// <summary>
		/// Gets or sets the value indicating the square mode for the chart.
		/// </summary>
		/// <value>
		/// The value indicating the square mode for the chart.
		/// </value>
		public bool IsSquare
		{
			get { return (bool)GetValue(IsSquareProperty); }
			set { SetValue(IsSquareProperty, value); }
		}

		/// <summary>
		/// Identifies the  <see cref="IsSquare"/> dependency property.
		/// </summary>
		public static readonly BindableProperty IsSquareProperty = BindableProperty.Create(
				propertyName: "IsSquare",
				returnType: typeof(bool),
				declaringType: typeof(XFDataChart),
				defaultValue: false,
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("IsSquare");
					return true;
				});

		/// <summary>
		/// Gets or sets the value that represents the scale horizontally for the window.
		/// </summary>
		/// <value>
		/// The value that represents the scale horizontally for the window.
		/// </value>
		public double WindowScaleHorizontal
		{
			// The default is double.NaN, so a value that was never set differs from any real
			// scale. Every comparison with NaN is false, so test it with double.IsNaN rather than
			// with ==.
			get { return (double)GetValue(WindowScaleHorizontalProperty); }
			set { SetValue(WindowScaleHorizontalProperty, value); }
		}

		/// <summary>
		/// Identifies the <see cref="WindowScaleHorizontal"/> dependency property.
		/// </summary>
		public static readonly BindableProperty WindowScaleHorizontalProperty = BindableProperty.Create(
				propertyName: "WindowScaleHorizontal",
				returnType: typeof(double),
				declaringType: typeof(XFDataChart),
				defaultValue: double.NaN,
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("WindowScaleHorizontal");
					return true;
				});

		/// <summary>
		/// Gets or sets the value that represents the scale vertically for the window.
		/// </summary>
		/// <value>
		/// The value that represents the scale vertically for the window.
		/// </value>
		public double WindowScaleVertical
		{
			// Defaults to double.NaN like WindowScaleHorizontal, and it is tested the same way,
			// with double.IsNaN.
			get { return (double)GetValue(WindowScaleVerticalProperty); }
			set { SetValue(WindowScaleVerticalProperty, value); }
		}

		/// <summary>
		/// Identifies the <see cref="WindowScaleVertical"/> dependency property.
		/// </summary>
		public static readonly BindableProperty WindowScaleVerticalProperty = BindableProperty.Create(
				propertyName: "WindowScaleVertical",
				returnType: typeof(double),
				declaringType: typeof(XFDataChart),
				defaultValue: double.NaN,
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("WindowScaleVertical");
					return true;
				});

		/// <summary>
		/// Gets the value that represents the actual scale horizontally for the window.
		/// </summary>
		/// <value>
		/// The value that represents the actual scale horizontally for the window.
		/// </value>
		public double ActualWindowScaleHorizontal
		{
			get
			{
				// Returns 0 while no responder is attached. This is not the same as the settable
				// WindowScaleHorizontal, whose default is NaN, so a 0 from here should not be
				// copied back as a requested scale without checking readiness.
				if (this.MethodResponder == null)
				{
					return 0;
				}

				return this.MethodResponder.ActualWindowScaleHorizontal;
			}
		}

		/// <summary>
		/// Gets the value that represents the actual scale vertically for the window.
		/// </summary>
		/// <value>
		/// The value that represents the actual scale vertically for the window.
		/// </value>
		public double ActualWindowScaleVertical
		{
			get
			{
				// Same rule as ActualWindowScaleHorizontal: 0 means no responder yet, not a scale
				// reported by it.
				if (this.MethodResponder == null)
				{
					return 0;
				}

				return this.MethodResponder.ActualWindowScaleVertical;
			}
		}

		/// <summary>
		/// Gets or sets value indicating if horizontal zoom is enabled.
		/// </summary>
		/// <value>
		///		<c>true</c> if horizontal zoom is enabled; otherwise, <c>false</c>.
		/// </value>
		public bool HorizontalZoomable
		{
			// Defaults to false, so horizontal zoom stays off until it is enabled explicitly.
			get { return (bool)GetValue(HorizontalZoomableProperty); }
			set { SetValue(HorizontalZoomableProperty, value); }
		}

		/// <summary>
		/// Identifies the <see cref="HorizontalZoomable"/> dependency property.
		/// </summary>
		public static readonly BindableProperty HorizontalZoomableProperty = BindableProperty.Create(
				propertyName: "HorizontalZoomable",
				returnType: typeof(bool),
				declaringType: typeof(XFDataChart),
				defaultValue: false,
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("HorizontalZoomable");
					return true;
				});

		/// <summary>
		/// Gets or sets value indicating if vertical zoom is enabled.
		/// </summary>
		/// <value>
		///		<c>true</c> if vertical zoom is enabled; otherwise, <c>false</c>.
		/// </value>
		public bool VerticalZoomable
		{
			get { return (bool)GetValue(VerticalZoomableProperty); }
			set { SetValue(VerticalZoomableProperty, value); }
		}

		/// <summary>
		/// Identifies the <see cref="VerticalZoomable"/> dependency property.
		/// </summary>
		public static readonly BindableProperty VerticalZoomableProperty = BindableProperty.Create(
				propertyName: "VerticalZoomable",
				returnType: typeof(bool),
				declaringType: typeof(XFDataChart),
				defaultValue: false,
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("VerticalZoomable");
					return true;
				});

		/// <summary>
		/// Gets or sets value indicating which axis or which parts of the chart are affected when you start panning
		/// and zooming the chart.
		/// </summary>
		/// <value>
		/// A value which indicates which axis or which parts of the chart are affected when you start panning
		/// and zooming the chart.
		/// </value>
		public GridMode GridMode
		{
			// Defaults to GridMode.None until set.
			get { return (GridMode)GetValue(GridModeProperty); }
			set { SetValue(GridModeProperty, value); }
		}

		/// <summary>
		/// Identifies the <see cref="GridMode"/> dependency property.
		/// </summary>
		public static readonly BindableProperty GridModeProperty = BindableProperty.Create(
				propertyName: "GridMode",
				returnType: typeof(GridMode),
				declaringType: typeof(XFDataChart),
				defaultValue: GridMode.None,
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("GridMode");
					return true;
				});

		/// <summary>
		/// Gets or sets whether the major axis-grid lines should be snapped to pixels for crisp lines.
		/// </summary>
		/// <value>
		///   <c>true</c> if major axis lines will be snapped to the pixel grid; otherwise, <c>false</c>.
		/// </value>
		public bool AlignsGridLinesToPixels
		{
			// Defaults to true, unlike the other boolean settings on this chart, which default to
			// false.
			get
			{
				return (bool)this.GetValue(AlignsGridLinesToPixelsProperty);
			}
			set
			{
				this.SetValue(AlignsGridLinesToPixelsProperty, value);
			}
		}

		/// <summary>
		/// Identifies the <see cref="AlignsGridLinesToPixels"/> dependency property.
		/// </summary>
		public static readonly BindableProperty AlignsGridLinesToPixelsProperty = BindableProperty.Create(
				propertyName: "AlignsGridLinesToPixels",
				returnType: typeof(bool),
				declaringType: typeof(XFDataChart),
				defaultValue: true,
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("AlignsGridLinesToPixels");
					return true;
				});

		/// <summary>
		/// Gets or sets the collections of brush objects the data chart is using to fill data series.
		/// </summary>
		/// <value>
		/// The brushes used to fill the data markers.
		/// This particular version provides XF-normalized brushes.
		/// </value>
		public BrushCollection Brushes
		{
			get
			{
				return (BrushCollection)this.GetValue(BrushesProperty);
			}
			// Unlike Axes, this setter is public and the validator accepts null, so Brushes can be
			// replaced by null after construction. Readers of the collection must allow for that.
			set
			{
				this.SetValue(BrushesProperty, value);
			}
		}

		/// <summary>
		/// Identifies the <see cref="Brushes"/> dependency property.
		/// </summary>
		public static readonly BindableProperty BrushesProperty = BindableProperty.Create(
				propertyName: "Brushes",
				returnType: typeof(BrushCollection),
				declaringType: typeof(XFDataChart),
				defaultValue: default(BrushCollection),
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("Brushes");
					return true;
				});

		/// <summary>
		/// Gets or sets the collections of brush objects the data chart is using to fill marker data series.
		/// </summary>
		/// <value>
		/// The brushes used to fill the data markers of a marker-capable data series.
		/// This particular version provides XF-normalized brushes.
		/// </value>
		public BrushCollection MarkerBrushes
		{
			get
			{
				return (BrushCollection)this.GetValue(MarkerBrushesProperty);
			}
			// Same as Brushes: public setter, null accepted, and the instance from the constructor
			// can be swapped out.
			set
			{
				this.SetValue(MarkerBrushesProperty, value);
			}
		}

		/// <summary>
		/// Identifies the <see cref="MarkerBrushes"/> dependency property.
		/// </summary>
		public static readonly BindableProperty MarkerBrushesProperty = BindableProperty.Create(
				propertyName: "MarkerBrushes",
				returnType: typeof(BrushCollection),
				declaringType: typeof(XFDataChart),
				defaultValue: default(BrushCollection),
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("MarkerBrushes");
					return true;
				});

		/// <summary>
		/// Gets or sets the collections of outline objects for the data chart to use to stroke data series.
		/// </summary>
		/// <value>
		/// The outline objects used to stroke the data markers.
		/// This particular version provides XF-normalized brushes.
		/// </value>
		public BrushCollection Outlines
		{
			get
			{
				return (BrushCollection)this.GetValue(OutlinesProperty);
			}
			set
			{
				this.SetValue(OutlinesProperty, value);
			}
		}

		/// <summary>
		/// Identifies the <see cref="Outlines"/> dependency property.
		/// </summary>
		public static readonly BindableProperty OutlinesProperty = BindableProperty.Create(
				propertyName: "Outlines",
				returnType: typeof(BrushCollection),
				declaringType: typeof(XFDataChart),
				defaultValue: default(BrushCollection),
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("Outlines");
					return true;
				});

		/// <summary>
		/// Gets or sets the collections of outline objects for the data chart to use to stroke marker data series.
		/// </summary>
		/// <value>
		/// The outline objects used to stroke the data markers of a marker-capable data series.
		/// This particular version provides XF-normalized brushes.
		/// </value>
		public BrushCollection MarkerOutlines
		{
			get
			{
				return (BrushCollection)this.GetValue(MarkerOutlinesProperty);
			}
			set
			{
				this.SetValue(MarkerOutlinesProperty, value);
			}
		}

		/// <summary>
		/// Identifies the <see cref="MarkerOutlines"/> dependency property.
		/// </summary>
		public static readonly BindableProperty MarkerOutlinesProperty = BindableProperty.Create(
				propertyName: "MarkerOutlines",
				returnType: typeof(BrushCollection),
				declaringType: typeof(XFDataChart),
				defaultValue: default(BrushCollection),
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("MarkerOutlines");
					return true;
				});

		/// <summary>
		/// Gets or sets the default stroke to use for the axis rendering when it is not otherwise specified.
		/// </summary>
		/// <value>
		/// The default brush used for all axis rendering usages when it is not otherwise specified.
		/// This is an XF-normalized value.
		/// </value>
		public Brush DefaultAxisStroke
		{
			get { return (Brush)GetValue(DefaultAxisStrokeProperty); }
			set { SetValue(DefaultAxisStrokeProperty, value); }
		}

		/// <summary>
		/// Identifies the <see cref="DefaultAxisStroke"/> dependency property.
		/// </summary>
		public static readonly BindableProperty DefaultAxisStrokeProperty = BindableProperty.Create(
				propertyName: "DefaultAxisStroke",
				returnType: typeof(Brush),
				declaringType: typeof(XFDataChart),
				defaultValue: default(Brush),
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("DefaultAxisStroke");
					return true;
				});

		/// <summary>
		/// Gets or sets the default stroke to use for the axis major ticks when it is not otherwise specified.
		/// </summary>
		/// <value>
		/// The default brush used for all axis rendering usages when it is not otherwise specified.
		/// This is an XF-normalized value.
		/// </value>
		public Brush DefaultAxisMajorStroke
		{
			get { return (Brush)GetValue(DefaultAxisMajorStrokeProperty); }
			set { SetValue(DefaultAxisMajorStrokeProperty, value); }
		}

		/// <summary>
		/// Identifies the <see cref="DefaultAxisMajorStroke"/> dependency property.
		/// </summary>
		public static readonly BindableProperty DefaultAxisMajorStrokeProperty = BindableProperty.Create(
				propertyName: "DefaultAxisMajorStroke",
				returnType: typeof(Brush),
				declaringType: typeof(XFDataChart),
				defaultValue: default(Brush),
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("DefaultAxisMajorStroke");
					return true;
				});

		/// <summary>
		/// Gets or sets the default stroke to use for the axis minor ticks when it is not otherwise specified.
		/// </summary>
		/// <value>
		/// The default brush used for all axis rendering usages when it is not otherwise specified.
		/// This is an XF-normalized value.
		/// </value>
		public Brush DefaultAxisMinorStroke
		{
			get { return (Brush)GetValue(DefaultAxisMinorStrokeProperty); }
			set { SetValue(DefaultAxisMinorStrokeProperty, value); }
		}

		/// <summary>
		/// Identifies the <see cref="DefaultAxisMinorStroke"/> dependency property.
		/// </summary>
		public static readonly BindableProperty DefaultAxisMinorStrokeProperty = BindableProperty.Create(
				propertyName: "DefaultAxisMinorStroke",
				returnType: typeof(Brush),
				declaringType: typeof(XFDataChart),
				defaultValue: default(Brush),
				defaultBindingMode: BindingMode.OneWay,
				validateValue: (o, v) =>
				{
					var temp = ((XFDataChart)o);
					temp.MarkHasValue("DefaultAxisMinorStroke");
					return true;
				});
		#endregion
	}

	/// <summary>
	/// Represents a collection of <see cref="Axis"/> objects.
	/// </summary>
	public sealed class AxesCollection : ObservableCollection<Axis>
	{
	}
}
