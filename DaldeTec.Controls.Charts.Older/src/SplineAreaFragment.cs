using Draviniacs;
using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents one spline area fragment of a stacked series.
	/// </summary>
	public class SplineAreaFragment : SplineFragmentBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SplineAreaFragment" /> class.
		/// </summary>
		public SplineAreaFragment()
		{
		}
	}
}
