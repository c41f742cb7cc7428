namespace DaldeTec.Controls
{
	#region AnchoredCategorySeries

	/// <summary>
	/// Base for category series that plot one value per item and can draw a trend line. Every
	/// setting is a bindable property whose validate callback records that it was set, and computed
	/// values come from MethodResponder.
	/// </summary>
	public abstract class AnchoredCategorySeries : CategorySeries
	{
		#region Static Fields
		/// <summary>
		/// Identifies the <see cref="ValueMemberPath"/> dependency property.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty ValueMemberPathProperty;

		/// <summary>
		/// Identifies the <see cref="TrendLineType"/> dependency property.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty TrendLineTypeProperty;

		/// <summary>
		/// Identifies the <see cref="TrendLineBrush"/> dependency property.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty TrendLineBrushProperty;

		/// <summary>
		/// Identifies the <see cref="TrendLineThickness"/> dependency property.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty TrendLineThicknessProperty;

		/// <summary>
		/// Identifies the <see cref="TrendLinePeriod"/> dependency property.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty TrendLinePeriodProperty;

		/// <summary>
		/// Identifies the <see cref="TrendLineZIndex"/> dependency property.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty TrendLineZIndexProperty;
		#endregion //Static Fields

		#region Constructor
		/// <summary>
		/// Registers the bindable properties. The validate callbacks are the hook that runs on
		/// every set, so each one must stay wired to its own property name.
		/// </summary>
		static AnchoredCategorySeries()
		{
			// ValueMemberPath defaults to null, so nothing is plotted until a path is given.
			ValueMemberPathProperty = Xamarin.Forms.BindableProperty.Create<AnchoredCategorySeries, string>(
				p => p.ValueMemberPath, null, Xamarin.Forms.BindingMode.OneWay, ValidateValueMemberPath);
			TrendLineTypeProperty = Xamarin.Forms.BindableProperty.Create<AnchoredCategorySeries, DaldeTec.TrendLineType>(
				p => p.TrendLineType, default(DaldeTec.TrendLineType), Xamarin.Forms.BindingMode.OneWay, ValidateTrendLineType);
			TrendLineBrushProperty = Xamarin.Forms.BindableProperty.Create<AnchoredCategorySeries, DaldeTec.Brush>(
				p => p.TrendLineBrush, null, Xamarin.Forms.BindingMode.OneWay, ValidateTrendLineBrush);
			// Thickness defaults to 1.5. Period and z-index default to 0, and TrendLineType to the
			// enum's default member.
			TrendLineThicknessProperty = Xamarin.Forms.BindableProperty.Create<AnchoredCategorySeries, double>(
				p => p.TrendLineThickness, 1.5, Xamarin.Forms.BindingMode.OneWay, ValidateTrendLineThickness);
			TrendLinePeriodProperty = Xamarin.Forms.BindableProperty.Create<AnchoredCategorySeries, int>(
				p => p.TrendLinePeriod, 0, Xamarin.Forms.BindingMode.OneWay, ValidateTrendLinePeriod);
			TrendLineZIndexProperty = Xamarin.Forms.BindableProperty.Create<AnchoredCategorySeries, int>(
				p => p.TrendLineZIndex, 0, Xamarin.Forms.BindingMode.OneWay, ValidateTrendLineZIndex);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AnchoredCategorySeries"/> class.
		/// </summary>
		protected AnchoredCategorySeries()
		{
		}
		#endregion //Constructor

		#region Properties

		#region Public Properties

		#region ValueMemberPath
		/// <summary>
		/// Gets/sets the zero-based path to the property on each item in the ItemsSource 
		/// whose values will be used for plotting. 
		/// </summary>
		public string ValueMemberPath
		{
			get
			{
				return (string)GetValue(AnchoredCategorySeries.ValueMemberPathProperty);
			}
			set
			{
				SetValue(AnchoredCategorySeries.ValueMemberPathProperty, value);
			}
		}
		#endregion //ValueMemberPath

		#region TrendLineType

		/// <summary>
		/// Gets or sets the type of trend line.
		/// </summary>
		public DaldeTec.TrendLineType TrendLineType
		{
			get
			{
				return (DaldeTec.TrendLineType)GetValue(AnchoredCategorySeries.TrendLineTypeProperty);
			}
			set
			{
				SetValue(AnchoredCategorySeries.TrendLineTypeProperty, value);
			}
		}
		#endregion //TrendLineType

		#region TrendLineBrush

		/// <summary>
		/// Gets or sets the brush used to draw the trend line.
		/// </summary>
		public DaldeTec.Brush TrendLineBrush
		{
			get
			{
				return (DaldeTec.Brush)GetValue(AnchoredCategorySeries.TrendLineBrushProperty);
			}
			set
			{
				SetValue(AnchoredCategorySeries.TrendLineBrushProperty, value);
			}
		}
		#endregion //TrendLineBrush

		#region ActualTrendLineBrush

		/// <summary>
		/// Read-only and computed, not bindable. It returns null while MethodResponder is null, so
		/// callers must allow for a null brush before the helper exists.
		/// </summary>
		public DaldeTec.Brush ActualTrendLineBrush
		{
			get
			{
				// A null helper means there is nothing to compute from yet, so the default is
				// returned instead of throwing.
				if (MethodResponder == null)
				{
					return default(DaldeTec.Brush);
				}
				return MethodResponder.ActualTrendLineBrush;
			}
		}
		#endregion //ActualTrendLineBrush

		#region TrendLineThickness

		/// <summary>
		/// Gets or sets the thickness of the trend line.
		/// </summary>
		public double TrendLineThickness
		{
			get
			{
				return (double)GetValue(AnchoredCategorySeries.TrendLineThicknessProperty);
			}
			set
			{
				SetValue(AnchoredCategorySeries.TrendLineThicknessProperty, value);
			}
		}
		#endregion //TrendLineThickness

		#region TrendLinePeriod

		/// <summary>
		/// Gets or sets the period used to compute the trend line.
		/// </summary>
		public int TrendLinePeriod
		{
			get
			{
				return (int)GetValue(AnchoredCategorySeries.TrendLinePeriodProperty);
			}
			set
			{
				SetValue(AnchoredCategorySeries.TrendLinePeriodProperty, value);
			}
		}
		#endregion //TrendLinePeriod

		#region TrendLineZIndex

		/// <summary>
		/// Gets or sets the z-order of the trend line.
		/// </summary>
		public int TrendLineZIndex
		{
			get
			{
				return (int)GetValue(AnchoredCategorySeries.TrendLineZIndexProperty);
			}
			set
			{
				SetValue(AnchoredCategorySeries.TrendLineZIndexProperty, value);
			}
		}
		#endregion //TrendLineZIndex

		#endregion //Public Properties
		#endregion //Properties

		#region Dependency Property Metadata

		#region ValueMemberPath

		// This is the handler that gets called when ValueMemberPath is set.
		private static bool ValidateValueMemberPath(Xamarin.Forms.BindableObject o, string v)
		{
			((AnchoredCategorySeries)o).MarkHasValue("ValueMemberPath");
			// Returning true means every value is accepted. These callbacks only record that the
			// property was set and never reject input; negative thickness or period passes through
			// here unchanged.
			return true;
		}

		#endregion //ValueMemberPath

		#region TrendLineType

		// This is the handler that gets called when TrendLineType is set.
		private static bool ValidateTrendLineType(Xamarin.Forms.BindableObject o, DaldeTec.TrendLineType v)
		{
			((AnchoredCategorySeries)o).MarkHasValue("TrendLineType");
			// Always accepts the value. The callback only marks TrendLineType as set.
			return true;
		}

		#endregion //TrendLineType

		#region TrendLineBrush

		// This is the handler that gets called when TrendLineBrush is set.
		private static bool ValidateTrendLineBrush(Xamarin.Forms.BindableObject o, DaldeTec.Brush v)
		{
			((AnchoredCategorySeries)o).MarkHasValue("TrendLineBrush");
			// Always accepts the value, including null. The callback only marks TrendLineBrush as
			// set.
			return true;
		}

		#endregion //TrendLineBrush

		#region TrendLineThickness

		// This is the handler that gets called when TrendLineThickness is set.
		private static bool ValidateTrendLineThickness(Xamarin.Forms.BindableObject o, double v)
		{
			((AnchoredCategorySeries)o).MarkHasValue("TrendLineThickness");
			// Always accepts the value, with no range check. The callback only marks
			// TrendLineThickness as set.
			return true;
		}

		#endregion //TrendLineThickness

		#region TrendLinePeriod

		// This is the handler that gets called when TrendLinePeriod is set.
		private static bool ValidateTrendLinePeriod(Xamarin.Forms.BindableObject o, int v)
		{
			((AnchoredCategorySeries)o).MarkHasValue("TrendLinePeriod");
			// Always accepts the value, with no range check. The callback only marks
			// TrendLinePeriod as set.
			return true;
		}

		#endregion //TrendLinePeriod

		#region TrendLineZIndex

		// This is the handler that gets called when TrendLineZIndex is set.
		private static bool ValidateTrendLineZIndex(Xamarin.Forms.BindableObject o, int v)
		{
			((AnchoredCategorySeries)o).MarkHasValue("TrendLineZIndex");
			// Always accepts the value. The callback only marks TrendLineZIndex as set.
			return true;
		}

		#endregion //TrendLineZIndex
		#endregion //Dependency Property Metadata
	}

	#endregion //AnchoredCategorySeries
}
