using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a scatter series.
    /// </summary>
    public class ScatterSeries : ScatterBase
    {
        #region Constructors
        /// <summary>
        /// This type declares no settings of its own; all of them come from ScatterBase.
        /// </summary>
        public ScatterSeries()
        {
        }
        #endregion

        #region Properties
        #endregion
    }
}
