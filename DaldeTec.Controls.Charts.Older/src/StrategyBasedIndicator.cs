/*
 * Intermediate base with no members; its protected constructor allows creation only through
 * subclasses.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class StrategyBasedIndicator : FinancialIndicator
	{
		protected StrategyBasedIndicator()
		{
		}
	}
}
