using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Funnel slice display modes: Uniform is 0 and Weighted is 1.
	/// </summary>
	public enum IGFunnelSliceDisplay {
		IGFunnelSliceDisplayUniform,
		IGFunnelSliceDisplayWeighted,
	}
}
