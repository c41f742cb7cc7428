using System.Linq.Expressions;
using Draviniacs;
using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// A series that draws a spline (smoothed curve) which is passing through data points. <see cref="SplineType"/> defines the way how
	/// spline constructed.
	/// </summary>
	public class SplineSeries : SplineSeriesBase
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="SplineSeries" /> class.
		/// </summary>
		public SplineSeries() 
		{
		}
		#region Internal

		#endregion
	}
}
