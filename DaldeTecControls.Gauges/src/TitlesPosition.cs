namespace DaldeTec
{
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Represents possible positions for range titles on linear gauges.
    /// </summary>
    [DontHide]
    public enum TitlesPosition
    {
        /// <summary>
        /// Positions titles at the start of the scale.
        /// </summary>
        ScaleStart,
        /// <summary>
        /// Positions titles at the end of the scale.
        /// </summary>
        ScaleEnd
    }
}
