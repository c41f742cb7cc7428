using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// An abstract base type for the polar line-based series presented in a polar category chart.
	/// </summary>
	public abstract class PolarLineSeriesBase : PolarBase
	{
		/// <summary>
		/// Initialises a new instance of the <see cref="PolarLineSeriesBase"/> class.
		/// </summary>
		protected PolarLineSeriesBase()
		{
		}
	}

	/// <summary>
	/// A type that represents the polar area series presented in a polar category chart.
	/// </summary>
	public class PolarAreaSeries : PolarLineSeriesBase
	{
		#region Fields

		/// <summary>
		/// Xamarin.Forms runs this before storing UnknownValuePlotting, to record that the app set
		/// the property. It never rejects a value. The cast assumes the property is only set on a
		/// PolarAreaSeries.
		/// </summary>
		private static BindableProperty.ValidateValueDelegate UnknownValuePlottingValidateValue = (dObj, v) =>
		{
			((PolarAreaSeries)dObj).MarkHasValue("UnknownValuePlotting");
			return true;
		};

		#endregion

		#region UnknownValuePlotting

		/// <summary>
		/// Identifies the <see cref="UnknownValuePlotting"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="UnknownValuePlotting"/> dependency property.</returns>
		public static readonly BindableProperty UnknownValuePlottingProperty =
			BindableProperty.Create("UnknownValuePlotting", typeof(UnknownValuePlotting), typeof(PolarAreaSeries), DaldeTec.UnknownValuePlotting.LinearInterpolate, validateValue: UnknownValuePlottingValidateValue);

		/// <summary>
		/// Gets or sets a value that indicates how unknown values are plotted.
		/// </summary>
		public UnknownValuePlotting UnknownValuePlotting
		{
			get { return (UnknownValuePlotting)GetValue(PolarAreaSeries.UnknownValuePlottingProperty); }
			set { SetValue(PolarAreaSeries.UnknownValuePlottingProperty, value); }
		}

		#endregion UnknownValuePlotting
	}

	/// <summary>
	/// A type that represents the polar line series presented in a polar category chart.
	/// </summary>
	public class PolarLineSeries : PolarLineSeriesBase
	{
		#region Fields

		/// <summary>
		/// This is the same set-tracking as PolarAreaSeries, but on a separate property registered
		/// for PolarLineSeries. The two classes do not share one BindableProperty.
		/// </summary>
		private static BindableProperty.ValidateValueDelegate UnknownValuePlottingValidateValue = (dObj, v) =>
		{
			((PolarLineSeries)dObj).MarkHasValue("UnknownValuePlotting");
			return true;
		};

		#endregion

		#region UnknownValuePlotting

		/// <summary>
		/// Identifies the <see cref="UnknownValuePlotting"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="UnknownValuePlotting"/> dependency property.</returns>
		public static readonly BindableProperty UnknownValuePlottingProperty =
			BindableProperty.Create("UnknownValuePlotting", typeof(UnknownValuePlotting), typeof(PolarLineSeries), DaldeTec.UnknownValuePlotting.LinearInterpolate, validateValue: UnknownValuePlottingValidateValue);

		/// <summary>
		/// Gets or sets a value that indicates how unknown values are plotted.
		/// </summary>
		public UnknownValuePlotting UnknownValuePlotting
		{
			get { return (UnknownValuePlotting)GetValue(PolarLineSeries.UnknownValuePlottingProperty); }
			set { SetValue(PolarLineSeries.UnknownValuePlottingProperty, value); }
		}

		#endregion UnknownValuePlotting
	}

	/// <summary>
	/// Represents the type of polar series presented in polar chart that connects all markers in a series line with
	/// straight segments.
	/// </summary>
	public class PolarScatterSeries : PolarBase
	{
	}

	/// <summary>
	/// Represents the polar spline area series presented in a polar category chart.
	/// </summary>
	public class PolarSplineAreaSeries : PolarLineSeriesBase
	{
		#region Fields

		/// <summary>
		/// This records that Stiffness was set. Any double passes, including values outside the
		/// usual 0 to 1 span, and the default is 0.5.
		/// </summary>
		private static BindableProperty.ValidateValueDelegate stiffnessValidateValue = (dObj, v) =>
		{
			((PolarSplineAreaSeries)dObj).MarkHasValue("Stiffness");
			return true;
		};

		#endregion

		#region Stiffness

		/// <summary>
		/// Identifies the <see cref="Stiffness"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="Stiffness"/> dependency property.</returns>
		public static readonly BindableProperty StiffnessProperty =
			BindableProperty.Create("Stiffness", typeof(double), typeof(PolarSplineAreaSeries), 0.5, validateValue: stiffnessValidateValue);

		/// <summary>
		/// Gets or sets a value that indicates how strictly the cublic spline segments conform to the shape
		/// of the underlying line segments.
		/// </summary>
		public double Stiffness
		{
			get { return (double)GetValue(PolarSplineAreaSeries.StiffnessProperty); }
			set { SetValue(PolarSplineAreaSeries.StiffnessProperty, value); }
		}

		#endregion Stiffness
	}

	/// <summary>
	/// Represents the polar spline series presented in a polar category chart.
	/// </summary>
	public class PolarSplineSeries : PolarLineSeriesBase
	{
		#region Fields

		/// <summary>
		/// This records that Stiffness was set on PolarSplineSeries. Its property is separate from
		/// the one on PolarSplineAreaSeries, though both default to 0.5.
		/// </summary>
		private static BindableProperty.ValidateValueDelegate stiffnessValidateValue = (dObj, v) =>
		{
			((PolarSplineSeries)dObj).MarkHasValue("Stiffness");
			return true;
		};

		#endregion

		#region Stiffness

		/// <summary>
		/// Identifies the <see cref="Stiffness"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="Stiffness"/> dependency property.</returns>
		public static readonly BindableProperty StiffnessProperty =
			BindableProperty.Create("Stiffness", typeof(double), typeof(PolarSplineSeries), 0.5, validateValue: stiffnessValidateValue);

		/// <summary>
		/// Gets or sets a value that indicates how strictly the cublic spline segments conform to the shape
		/// of the underlying line segments.
		/// </summary>
		public double Stiffness
		{
			get { return (double)GetValue(PolarSplineSeries.StiffnessProperty); }
			set { SetValue(PolarSplineSeries.StiffnessProperty, value); }
		}

		#endregion Stiffness
	}
}
