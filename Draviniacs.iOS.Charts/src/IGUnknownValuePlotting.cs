using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Unknown value plotting modes: LinearInterpolate is 0 and DontPlot is 1.
	/// </summary>
	public enum IGUnknownValuePlotting {
		IGUnknownValuePlottingLinearInterpolate,
		IGUnknownValuePlottingDontPlot,
	}
}
