using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// A type that represents the radial area series presented in a circular category chart.
	/// </summary>
	public class RadialAreaSeries : AnchoredRadialSeries
	{
		#region Fields

		/// <summary>
		/// Xamarin.Forms runs this before it stores UnknownValuePlotting, and the series uses it to
		/// record that the app set the property. It always returns true, so no value is rejected.
		/// An explicit LinearInterpolate, the default, is still marked as set.
		/// </summary>
		private static BindableProperty.ValidateValueDelegate UnknownValuePlottingValidateValue = (dObj, v) =>
		{
			((RadialAreaSeries)dObj).MarkHasValue("UnknownValuePlotting");
			return true;
		};

		#endregion

		#region UnknownValuePlotting

		/// <summary>
		/// Identifies the <see cref="UnknownValuePlotting"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="UnknownValuePlotting"/> dependency property.</returns>
		public static readonly BindableProperty UnknownValuePlottingProperty =
			BindableProperty.Create("UnknownValuePlotting", typeof(UnknownValuePlotting), typeof(RadialAreaSeries), DaldeTec.UnknownValuePlotting.LinearInterpolate, validateValue: UnknownValuePlottingValidateValue);

		/// <summary>
		/// Gets or sets a value that indicates how unknown values are plotted.
		/// </summary>
		public UnknownValuePlotting UnknownValuePlotting
		{
			get { return (UnknownValuePlotting)GetValue(RadialAreaSeries.UnknownValuePlottingProperty); }
			set { SetValue(RadialAreaSeries.UnknownValuePlottingProperty, value); }
		}

		#endregion UnknownValuePlotting
	}

	/// <summary>
	/// A type that represents the radial column series presented in a circular category chart.
	/// </summary>
	public class RadialColumnSeries : AnchoredRadialSeries
	{
		#region Fields

		/// <summary>
		/// This records that RadiusX was set. Any double passes, including zero or negative, and
		/// the default is 2.0.
		/// </summary>
		private static BindableProperty.ValidateValueDelegate RadiusXValidateValue = (dObj, v) =>
		{
			((RadialColumnSeries)dObj).MarkHasValue("RadiusX");
			return true;
		};

		/// <summary>
		/// This records that RadiusY was set. It is tracked apart from RadiusX, so setting one does
		/// not mark the other.
		/// </summary>
		private static BindableProperty.ValidateValueDelegate RadiusYValidateValue = (dObj, v) =>
		{
			((RadialColumnSeries)dObj).MarkHasValue("RadiusY");
			return true;
		};

		#endregion

		#region RadiusX
		/// <summary>
		/// Identifies the <see cref="RadiusX"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="RadiusX"/> dependency property.</returns>
		public static readonly BindableProperty RadiusXProperty =
			BindableProperty.Create("RadiusX", typeof(double), typeof(RadialColumnSeries), 2.0, validateValue: RadiusXValidateValue);

		/// <summary>
		/// Gets or sets the radius of the X axis that is associated with the slice.
		/// </summary>
		public double RadiusX
		{
			get { return (double)GetValue(RadialColumnSeries.RadiusXProperty); }
			set { SetValue(RadialColumnSeries.RadiusXProperty, value); }
		}

		#endregion  RadiusX

		#region RadiusY

		/// <summary>
		/// Identifies the <see cref="RadiusY"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="RadiusY"/> dependency property.</returns>
		public static readonly BindableProperty RadiusYProperty =
			BindableProperty.Create("RadiusY", typeof(double), typeof(RadialColumnSeries), 2.0, validateValue: RadiusYValidateValue);

		/// <summary>
		/// Gets or sets the radius of the Y axis that is associated with the slice.
		/// </summary>
		public double RadiusY
		{
			get { return (double)GetValue(RadialColumnSeries.RadiusYProperty); }
			set { SetValue(RadialColumnSeries.RadiusYProperty, value); }
		}

		#endregion  RadiusY       
	}

	/// <summary>
	/// A type that represents the radial line series presented in a circular category chart.
	/// </summary>
	public class RadialLineSeries : AnchoredRadialSeries
	{
		#region Fields

		/// <summary>
		/// This tracks an explicit UnknownValuePlotting on RadialLineSeries. The property is
		/// registered per class, so it is distinct from the one on RadialAreaSeries.
		/// </summary>
		private static BindableProperty.ValidateValueDelegate UnknownValuePlottingValidateValue = (dObj, v) =>
		{
			((RadialLineSeries)dObj).MarkHasValue("UnknownValuePlotting");
			return true;
		};

		#endregion

		#region UnknownValuePlotting

		/// <summary>
		/// Identifies the <see cref="UnknownValuePlotting"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="UnknownValuePlotting"/> dependency property.</returns>
		public static readonly BindableProperty UnknownValuePlottingProperty =
			BindableProperty.Create("UnknownValuePlotting", typeof(UnknownValuePlotting), typeof(RadialLineSeries), DaldeTec.UnknownValuePlotting.LinearInterpolate, validateValue: UnknownValuePlottingValidateValue);

		/// <summary>
		/// Gets or sets a value that indicates how unknown values are plotted.
		/// </summary>
		public UnknownValuePlotting UnknownValuePlotting
		{
			get { return (UnknownValuePlotting)GetValue(RadialLineSeries.UnknownValuePlottingProperty); }
			set { SetValue(RadialLineSeries.UnknownValuePlottingProperty, value); }
		}

		#endregion UnknownValuePlotting
	}

    /// <summary>
    /// A type that represents the radial pie series presented in a circular category chart.
    /// </summary>
    public class RadialPieSeries : AnchoredRadialSeries
    {
		#region Fields

		/// <summary>
		/// This is the same RadiusX tracking as RadialColumnSeries, but on a property registered
		/// for RadialPieSeries with its own 2.0 default.
		/// </summary>
		private static BindableProperty.ValidateValueDelegate RadiusXValidateValue = (dObj, v) =>
		{
			((RadialPieSeries)dObj).MarkHasValue("RadiusX");
			return true;
		};

		/// <summary>
		/// This records that RadiusY was set on RadialPieSeries. Any double is accepted.
		/// </summary>
		private static BindableProperty.ValidateValueDelegate RadiusYValidateValue = (dObj, v) =>
		{
			((RadialPieSeries)dObj).MarkHasValue("RadiusY");
			return true;
		};

		#endregion

		#region RadiusX
		/// <summary>
		/// Identifies the <see cref="RadiusX"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="RadiusX"/> dependency property.</returns>
		public static readonly BindableProperty RadiusXProperty =
			BindableProperty.Create("RadiusX", typeof(double), typeof(RadialPieSeries), 2.0, validateValue: RadiusXValidateValue);

		/// <summary>
		/// Gets or sets the radius of the X axis that is associated with the slice.
		/// </summary>
		public double RadiusX
		{
			get { return (double)GetValue(RadialPieSeries.RadiusXProperty); }
			set { SetValue(RadialPieSeries.RadiusXProperty, value); }
		}

		#endregion  RadiusX

		#region RadiusY

		/// <summary>
		/// Identifies the <see cref="RadiusY"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="RadiusY"/> dependency property.</returns>
		public static readonly BindableProperty RadiusYProperty =
			BindableProperty.Create("RadiusY", typeof(double), typeof(RadialPieSeries), 2.0, validateValue: RadiusYValidateValue);

		/// <summary>
		/// Gets or sets the radius of the Y axis that is associated with the slice.
		/// </summary>
		public double RadiusY
		{
			get { return (double)GetValue(RadialPieSeries.RadiusYProperty); }
			set { SetValue(RadialPieSeries.RadiusYProperty, value); }
		}

		#endregion  RadiusY
    }
}
