/*
 * Declares an indicator type that adds no members of its own.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class AccumulationDistributionIndicator : StrategyBasedIndicator
	{
		public AccumulationDistributionIndicator()
		{
		}
	}
}
