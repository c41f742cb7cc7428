using System.Linq.Expressions;
using Xamarin.Forms;
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a series that plots items as markers in the category x numeric coordinate space.
	/// </summary>
	public class ScatterSeries : ScatterBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ScatterSeries" /> class.
		/// </summary>
		public ScatterSeries()
		{
		}
	}
}
