using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Rendering quality levels: High is 0, Medium 1 and Low 2.
	/// </summary>
	public enum IGRenderingQuality {
		IGRenderingQualityHigh,
		IGRenderingQualityMedium,
		IGRenderingQualityLow,
	}
}
