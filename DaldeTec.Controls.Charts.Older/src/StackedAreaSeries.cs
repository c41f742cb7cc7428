using System.Linq.Expressions;
using Xamarin.Forms;
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a series that displays proportional values in the category x numeric coordinate space as filled areas stacked one upon the next.
	/// </summary>
	/// <remarks>
	/// <para>
	/// A <b>StackedAreaSeries</b> represents a series that displays proportional
	/// values as filled areas stacked one upon the next.
	/// </para>
	/// <para>
	/// Because category values are stacked in an StackedAreaSeries,
	/// this series can be a good way to portray how any given value in a series
	/// contributes to the overall sum of values in the category. It can also show
	/// how values in each category change over time or relative to another category-
	/// but because StackedAreaSeries stack values one upon the other, it is most
	/// useful when the cumulative sum is of greater importance than individual
	/// values.
	/// </para>
	/// <para>
	/// For information on how to cause a StackedAreaSeries to stack values on a
	/// percentage scale, so that the height of an area is always 100 % regardless
	/// of its proportion relative to values in other areas, see the
	/// <see cref="StackedSeriesBase.ValueMode"/> property.
	/// </para>
	/// </remarks>
	public class StackedAreaSeries :HorizontalStackedSeriesBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="StackedAreaSeries" /> class.
		/// </summary>
		public StackedAreaSeries()
		{
		}
	}
}
