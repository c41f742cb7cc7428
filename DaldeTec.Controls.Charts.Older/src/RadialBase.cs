namespace DaldeTec.Controls
{
	#region RadialBase

	/// <summary>
	/// Base for radial marker series, positioned by a category angle axis and a numeric radius
	/// axis. As with the category series, setters only record that a value was set, and computed
	/// results come from MethodResponder.
	/// </summary>
	public abstract class RadialBase : MarkerSeries
	{
		#region Static Fields
		/// <summary>
		/// Identifies the <see cref="ClipSeriesToBounds"/> dependency property.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty ClipSeriesToBoundsProperty;

		/// <summary>
		/// Identifies the <see cref="AngleAxis"/> dependency property.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty AngleAxisProperty;

		/// <summary>
		/// Identifies the <see cref="ValueAxis"/> dependency property.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty ValueAxisProperty;
		#endregion //Static Fields

		#region Constructor
		static RadialBase()
		{
			// Clipping is off by default, and both axes start as null until assigned.
			ClipSeriesToBoundsProperty = Xamarin.Forms.BindableProperty.Create<RadialBase, bool>(
				p => p.ClipSeriesToBounds, false, Xamarin.Forms.BindingMode.OneWay, ValidateClipSeriesToBounds);
			AngleAxisProperty = Xamarin.Forms.BindableProperty.Create<RadialBase, CategoryAngleAxis>(
				p => p.AngleAxis, null, Xamarin.Forms.BindingMode.OneWay, ValidateAngleAxis);
			ValueAxisProperty = Xamarin.Forms.BindableProperty.Create<RadialBase, NumericRadiusAxis>(
				p => p.ValueAxis, null, Xamarin.Forms.BindingMode.OneWay, ValidateValueAxis);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RadialBase"/> class.
		/// </summary>
		protected RadialBase()
		{
		}
		#endregion //Constructor

		#region Public Methods

		#region GetCategoryWidth

		/// <summary>
		/// Gets the width of a category.
		/// </summary>
		public double GetCategoryWidth()
		{
			// With no helper yet, the width is reported as 0 rather than throwing. Callers
			// dividing by this value must guard against zero.
			if (MethodResponder == null)
			{
				return 0d;
			}
			return MethodResponder.GetCategoryWidth();
		}
		#endregion //GetCategoryWidth

		#region GetOffsetValue

		/// <summary>
		/// Gets the offset value of the series.
		/// </summary>
		public double GetOffsetValue()
		{
			// With no helper yet, 0 is reported, which reads the same as a real zero offset.
			if (MethodResponder == null)
			{
				return 0d;
			}
			return MethodResponder.GetOffsetValue();
		}
		#endregion //GetOffsetValue
		#endregion //Public Methods

		#region Properties

		#region Public Properties

		#region IsRadial

		/// <summary>
		/// Returns false until MethodResponder exists, even though this is a radial series type.
		/// </summary>
		public bool IsRadial
		{
			get
			{
				if (MethodResponder == null)
				{
					return false;
				}
				return MethodResponder.IsRadial;
			}
		}
		#endregion //IsRadial

		#region ClipSeriesToBounds

		/// <summary>
		/// Gets/sets whether to clip the viewport to the bounds of the plot area and put all
		/// the markers within it. This means that when the viewport is scrolled, markers that
		/// are no longer in visible bounds will be moved and thier location pinned to the edge
		/// of the visible area.
		/// </summary>
		public bool ClipSeriesToBounds
		{
			get
			{
				return (bool)GetValue(RadialBase.ClipSeriesToBoundsProperty);
			}
			set
			{
				SetValue(RadialBase.ClipSeriesToBoundsProperty, value);
			}
		}
		#endregion //ClipSeriesToBounds

		#region AngleAxis

		/// <summary>
		/// Gets or sets the radial angle axis.
		/// </summary>
		public CategoryAngleAxis AngleAxis
		{
			get
			{
				return (CategoryAngleAxis)GetValue(RadialBase.AngleAxisProperty);
			}
			set
			{
				SetValue(RadialBase.AngleAxisProperty, value);
			}
		}
		#endregion //AngleAxis

		#region ValueAxis

		/// <summary>
		/// Gets or sets the radial value axis.
		/// </summary>
		public NumericRadiusAxis ValueAxis
		{
			get
			{
				return (NumericRadiusAxis)GetValue(RadialBase.ValueAxisProperty);
			}
			set
			{
				SetValue(RadialBase.ValueAxisProperty, value);
			}
		}
		#endregion //ValueAxis

		#endregion //Public Properties
		#endregion //Properties

		#region Dependency Property Metadata

		#region ClipSeriesToBounds

		// This is the handler that gets called when ClipSeriesToBounds is set.
		private static bool ValidateClipSeriesToBounds(Xamarin.Forms.BindableObject o, bool v)
		{
			((RadialBase)o).MarkHasValue("ClipSeriesToBounds");
			// Always accepts the value. Returning true only lets the set proceed after the name is
			// recorded.
			return true;
		}

		#endregion //ClipSeriesToBounds

		#region AngleAxis

		// This is the handler that gets called when AngleAxis is set.
		private static bool ValidateAngleAxis(Xamarin.Forms.BindableObject o, CategoryAngleAxis v)
		{
			((RadialBase)o).MarkHasValue("AngleAxis");
			// A null axis is accepted as well. The callback only marks AngleAxis as set.
			return true;
		}

		#endregion //AngleAxis

		#region ValueAxis

		// This is the handler that gets called when ValueAxis is set.
		private static bool ValidateValueAxis(Xamarin.Forms.BindableObject o, NumericRadiusAxis v)
		{
			((RadialBase)o).MarkHasValue("ValueAxis");
			// A null axis is accepted as well. The callback only marks ValueAxis as set.
			return true;
		}

		#endregion //ValueAxis
		#endregion //Dependency Property Metadata
	}

	#endregion //RadialBase
}
