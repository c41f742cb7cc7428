using System.Runtime.CompilerServices;
using Xamarin.Forms;
using OWN = DaldeTec;

namespace DaldeTec.Controls
{
    /// <summary>
	/// A point series type
	/// </summary>
	public class PointSeries : HorizontalAnchoredCategorySeries
	{
        

		#region Constructor

		/// <summary>
		/// Creates a new instance.
		/// </summary>
		public PointSeries( ) : base( )
		{
		}

		#endregion // Constructor
	}
}
