namespace DaldeTec.Controls {

	/// <summary>
	/// Provides the generation of EaseOfMovement values.
	/// </summary>
	public class EaseOfMovementIndicator : StrategyBasedIndicator
	{		
		/// <summary>
		/// Initializes a new instance of the <see cref="EaseOfMovementIndicator"/> class.
		/// </summary>
		public EaseOfMovementIndicator()
		{
		}
	}
}
