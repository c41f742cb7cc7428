/*
 * Adds no members of its own; all behavior comes from StrategyBasedIndicator.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class TypicalPriceIndicator : StrategyBasedIndicator
	{
	}
}
