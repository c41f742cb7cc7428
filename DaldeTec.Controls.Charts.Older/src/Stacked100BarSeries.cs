using System.Linq.Expressions;
using Xamarin.Forms;
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Displays values using a horizontal or vertical set of bars that are positioned
	/// in a category aligned to one base value, but stacked one atop the other relative
	/// to themselves on a percentage scale, where the height for eachbar is relative
	/// to the other bars in the same position.
	/// </summary>
	/// <remarks>
	/// <para>
	/// A <b>Stacked100BarSeries</b> displays values using a horizontal or vertical
	/// set of values on a percentage scale where each value is relative to the other
	/// values in the series or category depending on the orientation. It can show the
	/// contribution of each value in a series to the overall sum for the category, but
	/// because each column drawn is always 100%, it can be a better way to show a
	/// trend of how individual values change over time in comparison to one another
	/// without seeing how the cumulative sum may have changed.
	/// </para>
	/// <para>
	/// A Stacked100BarSeries by contrast to a <see cref="StackedBarSeries"/> is
	/// always aligned to the base value selected, and stacks values one upon the own
	/// relative to their own percentage values in a stack without overlapping.
	/// </para>
	/// <para>
	/// For information on how to cause a Stacked100BarSeries to stack values,
	/// see the <see cref="StackedSeriesBase.ValueMode"/> property.
	/// </para>
	/// </remarks>
	public class Stacked100BarSeries : StackedBarSeries
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Stacked100BarSeries" /> class.
		/// </summary>
		public Stacked100BarSeries() 
		{
		}
	}
}
