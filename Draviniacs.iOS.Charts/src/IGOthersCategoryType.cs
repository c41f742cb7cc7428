using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Others-category types: Number is 0 and Percent is 1.
	/// </summary>
	public enum IGOthersCategoryType {
		IGOthersCategoryTypeNumber,
		IGOthersCategoryTypePercent,
	}
}
