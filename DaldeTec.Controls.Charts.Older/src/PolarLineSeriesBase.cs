using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using DaldeTec;
using OWN = DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Base class for polar line series.
	/// </summary>
	public class PolarLineSeriesBase : PolarBase
	{
         #region Members


		/// <summary>
		/// Initializes a new instance of <see cref="PolarLineSeriesBase"/>.
		/// </summary>
		protected PolarLineSeriesBase()
		{
		}
		#endregion // Members
	}
}
