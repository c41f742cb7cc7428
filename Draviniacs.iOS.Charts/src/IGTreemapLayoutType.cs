using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Treemap layout types: Squarified is 0, SliceAndDice 1 and Strip 2.
	/// </summary>
	public enum IGTreemapLayoutType {
		IGTreemapLayoutTypeSquarified,
		IGTreemapLayoutTypeSliceAndDice,
		IGTreemapLayoutTypeStrip,
	}
}
