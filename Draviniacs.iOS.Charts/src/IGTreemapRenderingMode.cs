using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Treemap rendering modes: UIView is 0 and Immediate is 1.
	/// </summary>
	public enum IGTreemapRenderingMode {
		IGTreemapRenderingModeUIView,
		IGTreemapRenderingModeImmediate,
	}
}
