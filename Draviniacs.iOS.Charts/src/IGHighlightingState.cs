using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Highlighting states: Outward is 0, Inward 1 and Static 2.
	/// </summary>
	public enum IGHighlightingState {
		IGHighlightingStateOutward,
		IGHighlightingStateInward,
		IGHighlightingStateStatic,
	}
}
