/*
 * A strategy-based indicator with no settings of its own; everything it exposes comes from
 * StrategyBasedIndicator.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class OnBalanceVolumeIndicator : StrategyBasedIndicator
	{
		#region Constructors and Destructors

		public OnBalanceVolumeIndicator()
			: base()
		{
		}

		#endregion

		#region Properties

		#endregion // Properties

		#region Dynamic properties

		#endregion // Dynamic properties
	}
}
