using System.Diagnostics.CodeAnalysis;
using DaldeTec;
using OWN = DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Base class for series that calculate plot values using a different coordinate system than Cartesian X and Y.
	/// </summary>
	public class PolarBase : MarkerSeries
	{
        #region Members

        /// <summary>
        /// Identifies the <see cref="AngleMemberPath"/> dependency property.
        /// </summary>
        public static readonly BindableProperty AngleMemberPathProperty =
			BindableProperty.Create<PolarBase, string>(p => p.AngleMemberPath, default(string), BindingMode.TwoWay, ValidateAngleMemberPath);

		/// <summary>
		/// Identifies the <see cref="RadiusMemberPath"/> dependency property.
		/// </summary>
		public static readonly BindableProperty RadiusMemberPathProperty =
			BindableProperty.Create<PolarBase, string>(p => p.RadiusMemberPath, default(string), BindingMode.TwoWay, ValidateRadiusMemberPath);

		/// <summary>
		/// Identifies the <see cref="UseCartesianInterpolation"/> dependency property.
		/// </summary>
		public static readonly BindableProperty UseCartesianInterpolationProperty =
			BindableProperty.Create<PolarBase, bool>(p => p.UseCartesianInterpolation, true, BindingMode.TwoWay, ValidateUseCartesianInterpolation);

		/// <summary>
		/// Identifies the <see cref="MaximumMarkers"/> dependency property.
		/// </summary>
		public static readonly BindableProperty MaximumMarkersProperty =
			BindableProperty.Create<PolarBase, int>(p => p.MaximumMarkers, default(int), BindingMode.TwoWay, ValidateMaximumMarkers);

        /// <summary>
        /// Identifies the <see cref="TrendLineType"/> dependency property.
        /// </summary>
        public static readonly BindableProperty TrendLineTypeProperty =
            BindableProperty.Create<PolarBase, TrendLineType>(p => p.TrendLineType, TrendLineType.None, BindingMode.TwoWay, ValidateTrendLineType);

		/// <summary>
		/// Identifies the <see cref="TrendLineBrush"/> dependency property.
		/// </summary>
		public static readonly BindableProperty TrendLineBrushProperty =
			BindableProperty.Create<PolarBase, Brush>(p => p.TrendLineBrush, default(Brush), BindingMode.TwoWay, ValidateTrendLineBrush);

		/// <summary>
		/// Identifies the <see cref="TrendLineThickness"/> dependency property.
		/// </summary>
		public static readonly BindableProperty TrendLineThicknessProperty =
			BindableProperty.Create<PolarBase, double>(p => p.TrendLineThickness, 1.5, BindingMode.TwoWay, ValidateTrendLineThickness);

		/// <summary>
		/// Identifies the <see cref="TrendLinePeriod"/> dependency property.
		/// </summary>
		public static readonly BindableProperty TrendLinePeriodProperty =
			BindableProperty.Create<PolarBase, int>(p => p.TrendLinePeriod, default(int), BindingMode.TwoWay, ValidateTrendLinePeriod);

		/// <summary>
		/// Identifies the <see cref="TrendLineZIndex"/> dependency property.
		/// </summary>
		public static readonly BindableProperty TrendLineZIndexProperty =
			BindableProperty.Create<PolarBase, int>(p => p.TrendLineZIndex, default(int), BindingMode.TwoWay, ValidateTrendLineZIndex);

		/// <summary>
		/// Identifies the <see cref="ClipSeriesToBounds"/> dependency property.
		/// </summary>
		public static readonly BindableProperty ClipSeriesToBoundsProperty =
			BindableProperty.Create<PolarBase, bool>(p => p.ClipSeriesToBounds, false, BindingMode.TwoWay, ValidateClipSeriesToBounds);

		/// <summary>
		/// Identifies the <see cref="AngleAxis"/> dependency property.
		/// </summary>
		public static readonly BindableProperty AngleAxisProperty =
			BindableProperty.Create<PolarBase, NumericAngleAxis>(p => p.AngleAxis, default(NumericAngleAxis), BindingMode.TwoWay, ValidateAngleAxis);

		/// <summary>
		/// Identifies the <see cref="RadiusAxis"/> dependency property.
		/// </summary>
		public static readonly BindableProperty RadiusAxisProperty =
			BindableProperty.Create<PolarBase, NumericRadiusAxis>(p => p.RadiusAxis, default(NumericRadiusAxis), BindingMode.TwoWay, ValidateRadiusAxis);

		/// <summary>
		/// Initializes an instance of <see cref="PolarBase"/>.
		/// </summary>
		protected PolarBase()
		{
		}

        #endregion // Members

        #region Public Properties

        #region IsPolar

		/// <summary>
		/// Gets whether this series has a polar coordinate system.
		/// </summary>
		public bool IsPolar
		{
			get
			{
				// Without a method responder the series reports itself as non-polar rather than
				// throwing, so callers may query this before the series is fully set up.
				if (this.MethodResponder == null) {
					return false;
				}
				return this.MethodResponder.IsPolar;
			}
		}
		#endregion // IsPolar
		
			#region AngleMemberPath
		/// <summary>
		/// Gets or sets the data member that represents the angle of the polar coordinate system.
		/// </summary>
		public string AngleMemberPath
		{
			get
			{
				return (string)base.GetValue(AngleMemberPathProperty);
			}
			set
			{
				base.SetValue(AngleMemberPathProperty, value);
			}
		}
		#endregion // AngleMemberPath
		
			#region RadiusMemberPath
		/// <summary>
		/// Gets or sets the data member that represents the radius of the polar coordinate system.
		/// </summary>
		public string RadiusMemberPath
		{
			get
			{
				return (string)base.GetValue(RadiusMemberPathProperty);
			}
			set
			{
				base.SetValue(RadiusMemberPathProperty, value);
			}
		}
		#endregion // RadiusMemberPath
		
			#region UseCartesianInterpolation
		/// <summary>
		/// Gets or sets whether the polar range will be restricted to cartesian interpolation.
		/// </summary>
		public bool UseCartesianInterpolation
		{
			get
			{
				return (bool)base.GetValue(UseCartesianInterpolationProperty);
			}
			set
			{
				base.SetValue(UseCartesianInterpolationProperty, value);
			}
		}
		#endregion // UseCartesianInterpolation
		
			#region MaximumMarkers
		/// <summary>
		/// Gets or sets the maximum number of markers that can be shown per series.
		/// </summary>
		public int MaximumMarkers
		{
			get
			{
				return (int)base.GetValue(MaximumMarkersProperty);
			}
			set
			{
				base.SetValue(MaximumMarkersProperty, value);
			}
		}
		#endregion // MaximumMarkers
		
			#region TrendLineType
        /// <summary>
        /// Gets or sets the function used to calculate the trend line for the series.
        /// </summary>
        public TrendLineType TrendLineType
        {
            get
            {
                return (TrendLineType)base.GetValue(TrendLineTypeProperty);
            }
            set
            {
                base.SetValue(TrendLineTypeProperty, value);
            }
        }
		#endregion // TrendLineType
        
			#region TrendLineBrush
		/// <summary>
		/// Gets or sets the brush used to color the trend line.
		/// </summary>
		public Brush TrendLineBrush
		{
			get
			{
				return (Brush)base.GetValue(TrendLineBrushProperty);
			}
			set
			{
				base.SetValue(TrendLineBrushProperty, value);
			}
		}
		#endregion // TrendLineBrush

			#region ActualTrendLineBrush
		/// <summary>
		/// Gets the brush used to color the trend line.
		/// </summary>
		public Brush ActualTrendLineBrush
		{
			get
			{
				// Returns null until a method responder exists; the effective brush comes from the
				// responder, not from TrendLineBrush, so the two can differ.
				if (MethodResponder == null)
				{
					return null;
				}
				return MethodResponder.ActualTrendLineBrush;
			}
		}
		#endregion // ActualTrendLineBrush 
	
			#region TrendLineThickness
		/// <summary>
		/// Gets or sets the thickness for the trend line.
		/// </summary>
		public double TrendLineThickness
		{
			get
			{
				return (double)base.GetValue(TrendLineThicknessProperty);
			}
			set
			{
				base.SetValue(TrendLineThicknessProperty, value);
			}
		}
		#endregion // TrendLineThickness
		
			#region TrendLinePeriod
		/// <summary>
		/// Gets or sets the period for the trend line.
		/// </summary>
		public int TrendLinePeriod
		{
            get
            {
                return (int)base.GetValue(TrendLinePeriodProperty);
            }
            set
            {
                base.SetValue(TrendLinePeriodProperty, value);
            }
		}
		#endregion // TrendLinePeriod
		
            #region TrendLineZIndex

        /// <summary>
        /// Gets or sets the zIndex of the trendline.
        /// </summary>
        /// <seealso cref="Series.ZIndex"/>
        public int TrendLineZIndex
        {
            get
            {
                return (int)GetValue(TrendLineZIndexProperty);
            }
            set
            {
                SetValue(TrendLineZIndexProperty, value);
            }
        }
        #endregion // TrendLineZIndex

        #region ClipSeriesToBounds

        /// <summary>
		/// Gets or sets the clipping mode for the series area.
		/// </summary>
		public bool ClipSeriesToBounds
		{
			get
			{
				return (bool)base.GetValue(ClipSeriesToBoundsProperty);
			}
			set
			{
				base.SetValue(ClipSeriesToBoundsProperty, value);
			}
		}
		#endregion // ClipSeriesToBounds
		
			#region AngleAxis
		/// <summary>
		/// Gets or sets the angle axis used with this series.
		/// </summary>
		public NumericAngleAxis AngleAxis
		{
			get
			{
				return (NumericAngleAxis)base.GetValue(AngleAxisProperty);
			}
			set
			{
				base.SetValue(AngleAxisProperty, value);
			}
		}
		#endregion // AngleAxis
		
			#region RadiusAxis
		/// <summary>
		/// Gets or sets the radius axis used with this series.
		/// </summary>
		public NumericRadiusAxis RadiusAxis
		{
			get
			{
				return (NumericRadiusAxis)base.GetValue(RadiusAxisProperty);
			}
			set
			{
				base.SetValue(RadiusAxisProperty, value);
			}
		}
		#endregion // RadiusAxis
		#endregion // Public Properties
		/// <summary>
		/// Used as the validateValue callback of AngleMemberPathProperty. It never rejects a value;
		/// it only records that the property was set so MarkHasValue can track explicitly assigned
		/// values. Removing the call would leave the property set but unmarked.
		/// </summary>
		private static bool ValidateAngleMemberPath(Xamarin.Forms.BindableObject o, string v)
		{
			((PolarBase) (object) o).MarkHasValue("AngleMemberPath");
			// Always true, so every string, including null, is accepted.
			return true;
		}

		/// <summary>
		/// Validation callback for RadiusMemberPathProperty. It accepts any value and only marks
		/// the property as having a value.
		/// </summary>
		private static bool ValidateRadiusMemberPath(Xamarin.Forms.BindableObject o, string v)
		{
			((PolarBase) (object) o).MarkHasValue("RadiusMemberPath");
			return true;
		}

		/// <summary>
		/// Validation callback for UseCartesianInterpolationProperty. The property defaults to
		/// true; this only marks that a value was set.
		/// </summary>
		private static bool ValidateUseCartesianInterpolation(Xamarin.Forms.BindableObject o, bool v)
		{
			((PolarBase) (object) o).MarkHasValue("UseCartesianInterpolation");
			return true;
		}

		/// <summary>
		/// Validation callback for MaximumMarkersProperty. Zero and negative counts are accepted
		/// here, because nothing is range-checked.
		/// </summary>
		private static bool ValidateMaximumMarkers(Xamarin.Forms.BindableObject o, int v)
		{
			((PolarBase) (object) o).MarkHasValue("MaximumMarkers");
			return true;
		}

        /// <summary>
        /// Validation callback for TrendLineTypeProperty. Any enum value is accepted, including
        /// values outside the defined members.
        /// </summary>
        private static bool ValidateTrendLineType(Xamarin.Forms.BindableObject o, TrendLineType v)
        {
            ((PolarBase)(object)o).MarkHasValue("TrendLineType");
            return true;
        }

		/// <summary>
		/// Validation callback for TrendLineBrushProperty. A null brush is accepted.
		/// </summary>
		private static bool ValidateTrendLineBrush(Xamarin.Forms.BindableObject o, DaldeTec.Brush v)
		{
			((PolarBase) (object) o).MarkHasValue("TrendLineBrush");
			return true;
		}

		/// <summary>
		/// Validation callback for TrendLineThicknessProperty. The default is 1.5; negative values
		/// and NaN are not rejected.
		/// </summary>
		private static bool ValidateTrendLineThickness(Xamarin.Forms.BindableObject o, double v)
		{
			((PolarBase) (object) o).MarkHasValue("TrendLineThickness");
			return true;
		}

		/// <summary>
		/// Validation callback for TrendLinePeriodProperty. The default is 0 and no minimum is
		/// enforced.
		/// </summary>
		private static bool ValidateTrendLinePeriod(Xamarin.Forms.BindableObject o, int v)
		{
			((PolarBase) (object) o).MarkHasValue("TrendLinePeriod");
			return true;
		}

		/// <summary>
		/// Validation callback for TrendLineZIndexProperty. Any int is accepted.
		/// </summary>
		private static bool ValidateTrendLineZIndex(Xamarin.Forms.BindableObject o, int v)
		{
			((PolarBase) (object) o).MarkHasValue("TrendLineZIndex");
			return true;
		}

		/// <summary>
		/// Validation callback for ClipSeriesToBoundsProperty. Clipping is off by default.
		/// </summary>
		private static bool ValidateClipSeriesToBounds(Xamarin.Forms.BindableObject o, bool v)
		{
			((PolarBase) (object) o).MarkHasValue("ClipSeriesToBounds");
			return true;
		}

		/// <summary>
		/// Validation callback for AngleAxisProperty. A null axis is accepted.
		/// </summary>
		private static bool ValidateAngleAxis(Xamarin.Forms.BindableObject o, NumericAngleAxis v)
		{
			((PolarBase) (object) o).MarkHasValue("AngleAxis");
			return true;
		}

		/// <summary>
		/// Validation callback for RadiusAxisProperty. A null axis is accepted.
		/// </summary>
		private static bool ValidateRadiusAxis(Xamarin.Forms.BindableObject o, NumericRadiusAxis v)
		{
			((PolarBase) (object) o).MarkHasValue("RadiusAxis");
			return true;
		}
	}
}
