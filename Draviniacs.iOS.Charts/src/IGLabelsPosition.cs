using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Label positions: None is 0, so it is the default value, and BestFit is 4.
	/// </summary>
	public enum IGLabelsPosition {
		IGLabelsPositionNone,
		IGLabelsPositionCenter,
		IGLabelsPositionInsideEnd,
		IGLabelsPositionOutsideEnd,
		IGLabelsPositionBestFit,
	}
}
