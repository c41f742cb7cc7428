namespace DaldeTec
{
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Represents a strategy for omitting duplicate radial gauge labels.
    /// </summary>
    [DontHide]
    [XamiOSEnumName("IGGaugeDuplicateLabelOmissionStrategy")]
    public enum RadialGaugeDuplicateLabelOmissionStrategy
    {
        /// <summary>
        /// Omits the last (end) label.
        /// </summary>
        OmitLast,
        /// <summary>
        /// Omits the first (start) label.
        /// </summary>
        OmitFirst,
        /// <summary>
        /// Omits neither the first nor the last label.
        /// </summary>
        OmitNeither,
        /// <summary>
        /// Omits both the first and the last label.
        /// </summary>
        OmitBoth
    }
}
