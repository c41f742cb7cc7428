/*
 * Brush selection modes: Select is 0, so default(IGBrushSelectionMode) is Select.
 */
using MonoTouch.Foundation;

namespace Draviniacs {
	public enum IGBrushSelectionMode {
		IGBrushSelectionModeSelect,
		IGBrushSelectionModeInterpolate,
	}
}
