/*
 * Declares a base for straight numeric axes that adds nothing to NumericAxisBase, and
 * NumericXAxis, which builds on it with no members.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class StraightNumericAxisBase : NumericAxisBase
	{
		#region Constructors and Destructors

		/// <summary>
		/// Protected, so only derived types such as NumericXAxis can construct it.
		/// </summary>
		protected StraightNumericAxisBase()
			: base()
		{
		}

		#endregion

		#region Properties

		#endregion // Properties

		#region Dynamic properties

		#endregion // Dynamic properties
	}

	public class NumericXAxis : StraightNumericAxisBase
	{
		#region Constructors and Destructors

		public NumericXAxis()
			: base()
		{
		}

		#endregion
	}
}
