using Xamarin.Forms;

namespace DaldeTec
{

	/// <summary>
	/// An enum which control the calculation used for a <see cref="MovingAverageIndicator"/>.
	/// </summary>
	public enum MovingAverageType
	{
		/// <summary>
		/// The indicator will be calculated with a simple average.
		/// </summary>
		Simple = 0,
		/// <summary>
		/// The indicator will be calculated with a central average.
		/// </summary>
		Central = 1,
		/// <summary>
		/// The indicator will be calculated with an exponential average.
		/// </summary>
		Exponential = 2,
		/// <summary>
		/// The indicator will be calculated with a weighted average.
		/// </summary>
		Modified = 3,
		/// <summary>
		/// The indicator will be calculated with a cumulative average.
		/// </summary>
		Cumulative = 4
	}
}
