using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Grid modes: None is 0, BeforeSeries 1 and BehindSeries 2.
	/// </summary>
	public enum IGGridMode {
		IGGridModeNone,
		IGGridModeBeforeSeries,
		IGGridModeBehindSeries,
	}
}
