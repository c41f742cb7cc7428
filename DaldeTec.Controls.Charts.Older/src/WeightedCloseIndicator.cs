/*
 * Adds no members; all behavior comes from ItemwiseStrategyBasedIndicator.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class WeightedCloseIndicator : ItemwiseStrategyBasedIndicator
	{
	}
}
