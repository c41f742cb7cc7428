using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Horizontal alignments: Left is 0, Center 1, Right 2 and Stretch 3.
	/// </summary>
	public enum IGHorizontalAlign {
		IGHorizontalAlignLeft,
		IGHorizontalAlignCenter,
		IGHorizontalAlignRight,
		IGHorizontalAlignStretch,
	}
}
