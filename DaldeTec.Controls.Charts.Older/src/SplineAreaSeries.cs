using System.Linq.Expressions;
using Xamarin.Forms;
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// SplineArea series connects data points with a spline curve and fills the space between the
	/// curve and the category axis to the interior below curve. The result is a spline curve 
	/// defining top edges of the filled area.
	/// </summary>
	public class SplineAreaSeries : SplineSeriesBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SplineAreaSeries" /> class.
		/// </summary>
		public SplineAreaSeries() 
		{
		}
		#region Internal
		#endregion
	}
}
