using System.Linq.Expressions;
using Xamarin.Forms;
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a series that displays values in the category x numeric coordinate
	/// space as filled areas stacked one upon the next on a percentage scale, where
	/// the height for each stack has a total of 100% and each area is drawn relative
	/// to the other areas in the stack.
	/// </summary>
	/// <remarks>
	/// <para>
	/// A <b>Stacked100AreaSeries</b> represents a series that displays values
	/// as filled areas, each relative to the sum of values in the category. It can
	/// show the contribution of each value in a series to the overall sum for the
	/// category just like a <see cref="StackedAreaSeries"/>, but because each column
	/// drawn reflects the sum in its category to always be 100% regardless of the
	/// actual sum, it can be a better way to show a trend of how individual values
	/// change over time in comparison to one another, without seeing how the
	/// cumulative sum may have changed.
	/// </para>
	/// <para>
	/// For information on how to cause a Stacked100AreaSeries to stack values,
	/// see the <see cref="StackedSeriesBase.ValueMode"/> property.
	/// </para>
	/// </remarks>
	public class Stacked100AreaSeries: StackedAreaSeries
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Stacked100AreaSeries" /> class.
		/// </summary>
		public Stacked100AreaSeries() 
		{
		}
	}
}
