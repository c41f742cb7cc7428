using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Exploded slice display styles: AwayFromCenter is 0 and ExtendRadius is 1.
	/// </summary>
	public enum IGPieSliceExplodedDisplayStyle {
		IGPieSliceExplodedDisplayStyleAwayFromCenter,
		IGPieSliceExplodedDisplayStyleExtendRadius,
	}
}
