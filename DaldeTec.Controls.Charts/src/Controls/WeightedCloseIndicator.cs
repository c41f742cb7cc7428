/*
 * An indicator built on ItemwiseStrategyBasedIndicator, adding nothing beyond a parameterless
 * constructor.
 */
namespace DaldeTec.Controls
{
	public class WeightedCloseIndicator : ItemwiseStrategyBasedIndicator
	{
		#region Constructor
		public WeightedCloseIndicator()
			: base()
		{
		}
		#endregion
	}
}
