using Draviniacs;
using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Base class for spline series that are used as fragments of a stacked series.
	/// </summary>
	public class SplineFragmentBase : SplineSeriesBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SplineFragmentBase" /> class.
		/// </summary>
		protected SplineFragmentBase()
		{
		}
	}
}
