using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Duplicate label omission strategies: OmitLast is 0, so
	/// default(IGGaugeDuplicateLabelOmissionStrategy) is OmitLast. OmitBoth is 3.
	/// </summary>
	public enum IGGaugeDuplicateLabelOmissionStrategy {
		IGGaugeDuplicateLabelOmissionStrategyOmitLast,
		IGGaugeDuplicateLabelOmissionStrategyOmitFirst,
		IGGaugeDuplicateLabelOmissionStrategyOmitNeither,
		IGGaugeDuplicateLabelOmissionStrategyOmitBoth,
	}
}
