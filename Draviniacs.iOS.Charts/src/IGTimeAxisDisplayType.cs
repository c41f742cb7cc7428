using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Time axis display types: Continuous is 0 and Discrete is 1.
	/// </summary>
	public enum IGTimeAxisDisplayType {
		IGTimeAxisDisplayTypeContinuous,
		IGTimeAxisDisplayTypeDiscrete,
	}
}
