using Draviniacs;
using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents one spline fragment of a stacked series.
	/// </summary>
	public class SplineFragment : SplineFragmentBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SplineFragment" /> class.
		/// </summary>
		public SplineFragment()
		{
		}
	}
}
