using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Outer funnel label alignments: Left is 0 and Right is 1.
	/// </summary>
	public enum IGFunnelOuterLabelAlignment {
		IGFunnelOuterLabelAlignmentLeft,
		IGFunnelOuterLabelAlignmentRight,
	}
}
