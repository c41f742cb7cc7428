using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a series of line segments plotted by using polar coordinates.
	/// </summary>
	/// <remarks>
	/// Use <see cref="PolarAreaSeries"/> to create a line that is automatically closed when plotted.
	/// </remarks>
	public class PolarAreaSeries : PolarLineSeriesBase
	{
		#region Members

		/// <summary>
		/// Identifies the <see cref="UnknownValuePlotting"/> dependency property.
		/// </summary>
		public static readonly BindableProperty UnknownValuePlottingProperty =
			BindableProperty.Create<PolarAreaSeries, UnknownValuePlotting>(p => p.UnknownValuePlotting, default(UnknownValuePlotting), BindingMode.TwoWay, ValidateUnknownValuePlotting);

		#endregion // Members

		#region Constructor
		/// <summary>
		/// Creates a new instance of <see cref="PolarAreaSeries"/>.
		/// </summary>
		public PolarAreaSeries()
		{
		}
		#endregion // Constructor

		#region Public Properties

		#region UnknownValuePlotting
		/// <summary>
		/// Gets or sets how to plot values that are considered to be unknown.
		/// </summary>
		public UnknownValuePlotting UnknownValuePlotting
		{
			get
			{
				return (UnknownValuePlotting)base.GetValue(UnknownValuePlottingProperty);
			}
			set
			{
				base.SetValue(UnknownValuePlottingProperty, value);
			}
		}
		#endregion // UnknownValuePlotting
		#endregion // Public Properties
		/// <summary>
		/// Validation callback for UnknownValuePlottingProperty. It never rejects a value; it only
		/// marks the property through MarkHasValue, so setting it is recorded even when the value
		/// equals the default.
		/// </summary>
		private static bool ValidateUnknownValuePlotting(Xamarin.Forms.BindableObject o, UnknownValuePlotting v)
		{
			((PolarAreaSeries) (object) o).MarkHasValue("UnknownValuePlotting");
			// Always true, so any enum value passes.
			return true;
		}
	}
}
