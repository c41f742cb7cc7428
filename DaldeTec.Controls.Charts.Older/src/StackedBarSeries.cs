using System.Linq.Expressions;
using Xamarin.Forms;
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Displays values using a horizontal, vertical, or floating set of bars that are
	/// positioned in a category but stacked one atop the other relative to themselves
	/// without overlapping.
	/// </summary>
	/// <remarks>
	/// <para>
	/// A <b>StackedBarSeries</b> displays values using a horizontal or vertical series
	/// of values. It can also display a set values as a horizontal of vertical series
	/// whose apparent position is floating (that is not aligned to a specific base
	/// value).
	/// </para>
	/// <para>
	/// A StackedBarSeries is normally positioned with the baseline for the series at
	/// the bottom of each bar. It stacks values one upon the other, but on top of the
	/// left edge of each bar, without overlapping.
	/// </para>
	/// <para>
	/// For information on how to cause a StackedBarSeries to stack values on a
	/// percentage scale, so that the height of a bar is always 100 % regardless of its
	/// value relative to the other values in the same position, see the
	/// <see cref="StackedSeriesBase.ValueMode"/> property.
	/// </para>
	/// </remarks>
	public class StackedBarSeries : VerticalStackedSeriesBase
	{
		#region Constants and Data
		/// <summary>
		/// Shared default for both RadiusX and RadiusY, so unset bars get equal corner radii of 2
		/// in each direction.
		/// </summary>
		private const double DEFAULT_CORNER_RADIUS = 2;
		#endregion Constants and Data

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="StackedBarSeries" /> class.
		/// </summary>
		public StackedBarSeries() 
		{
		}

		#endregion //Constructor

		#region Properties

		#region Public Properties

		#region RadiusX

		/// <summary>
		/// Identifies the <see cref="RadiusX"/> dependency property.
		/// </summary>
		public readonly static BindableProperty RadiusXProperty =
			BindableProperty.Create<StackedBarSeries, double>(p => p.RadiusX, DEFAULT_CORNER_RADIUS,
				validateValue: (o, v) =>
				    {
				        ((StackedBarSeries)o).MarkHasValue("RadiusX");
				        // No range check is made, so negative or NaN radii are stored as given;
				        // the call only marks RadiusX as set.
				        return true;
				    }
				);

		/// <summary>
		/// Gets or sets the horizontal corner radius of the bars.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="RadiusX"/> and its corresponding private property <c>HasRadiusX</c>.
		/// </remarks>
		/// <seealso cref="StackedBarSeries.RadiusX"/><seealso cref="DEFAULT_CORNER_RADIUS"/>
		/// <seealso cref="RadiusXProperty"/>
		public double RadiusX
		{
			get 
            {
                // Returns 2 until a value is assigned or bound; reading it does not set the flag.
                return (double)base.GetValue(StackedBarSeries.RadiusXProperty); 
            }
			set 
            { 
                base.SetValue(StackedBarSeries.RadiusXProperty, value); 
            }
		}

		#endregion //RadiusX

		#region RadiusY

		/// <summary>
		/// Identifies the <see cref="RadiusY"/> dependency property.
		/// </summary>
		public readonly static BindableProperty RadiusYProperty =
			BindableProperty.Create<StackedBarSeries, double>(p => p.RadiusY, DEFAULT_CORNER_RADIUS,
				validateValue: (o, v) =>
				    {
				        ((StackedBarSeries)o).MarkHasValue("RadiusY");
				        // Like RadiusX, any double is accepted and only the set flag is recorded;
				        // the two radii are independent, so setting one leaves the other at its
				        // default.
				        return true;
				    }
				);

		/// <summary>
		/// Gets or sets the vertical corner radius of the bars.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="RadiusY"/> and its corresponding private property <c>HasRadiusY</c>.
		/// </remarks>
		/// <seealso cref="StackedBarSeries.RadiusY"/><seealso cref="DEFAULT_CORNER_RADIUS"/>
		/// <seealso cref="RadiusYProperty"/>
		public double RadiusY
		{
			get 
            {
                return (double)base.GetValue(StackedBarSeries.RadiusYProperty); 
            }
			set 
            { 
                // Assigning 2 explicitly still marks RadiusY as set even though the value equals
                // the default.
                base.SetValue(StackedBarSeries.RadiusYProperty, value); 
            }
		}



		#endregion //RadiusY

		#endregion //Public Properties

		#endregion //Properties

		#region Methods

		#endregion //Methods
	}
}
