using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Values are set explicitly: All is 0, so it is the default value, Peak is 1 and Base is 2.
	/// </summary>
	public enum IGRoundedCorners {
		IGRoundedCornersPeak = 1,
		IGRoundedCornersBase = 2,
		IGRoundedCornersAll = 0,
	}
}
