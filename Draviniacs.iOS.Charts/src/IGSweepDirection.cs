using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Sweep directions: CounterClockwise is 0, so it is the default value, and Clockwise is 1.
	/// </summary>
	public enum IGSweepDirection {
		IGSweepDirectionCounterClockwise,
		IGSweepDirectionClockwise,
	}
}
