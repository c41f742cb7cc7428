using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents 'Ultimate Oscillator' strategy and contains its default parameters.
    /// </summary>
    public class UltimateOscillatorIndicator : StrategyBasedIndicator
    {
        #region Constructors
        /// <summary>
        /// Declares no settings, not even a period; everything comes from StrategyBasedIndicator.
        /// </summary>
        public UltimateOscillatorIndicator()
        {
        }
        #endregion
    }
}
