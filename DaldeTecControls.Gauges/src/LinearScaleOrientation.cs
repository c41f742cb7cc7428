namespace DaldeTec
{
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Indicates the orientation of a linear gauge.
    /// </summary>
    [DontHide]
    [XamiOSEnumName("IGOrientation")]
    public enum LinearScaleOrientation
    {
        /// <summary>
        /// Renders a horizontal linear gauge.
        /// </summary>
        Horizontal,
        /// <summary>
        /// Renders a vertical linear gauge.
        /// </summary>
        Vertical
    }
}
