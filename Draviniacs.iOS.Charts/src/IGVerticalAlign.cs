using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Vertical alignments: Top is 0, Center 1, Bottom 2 and Stretch 3.
	/// </summary>
	public enum IGVerticalAlign {
		IGVerticalAlignTop,
		IGVerticalAlignCenter,
		IGVerticalAlignBottom,
		IGVerticalAlignStretch,
	}
}
