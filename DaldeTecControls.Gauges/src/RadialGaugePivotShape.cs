namespace DaldeTec
{
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Indicates the shape of a radial gauge pivot.
    /// </summary>
    [DontHide]
    [XamiOSEnumName("IGGaugePivotShape")]
    public enum RadialGaugePivotShape
    {
        /// <summary>
        /// Does not render a needle pivot.
        /// </summary>
        None,
        /// <summary>
        /// Renders a circular pivot.
        /// </summary>
        Circle,
        /// <summary>
        /// Renders a circular pivot with a hole in the center.
        /// </summary>
        CircleWithHole,
        /// <summary>
        /// Renders a circular pivot overlay.
        /// </summary>
        CircleOverlay,
        /// <summary>
        /// Renders a circular pivot overlay with a hole in the center.
        /// </summary>
        CircleOverlayWithHole,
        /// <summary>
        /// Renders a circular pivot underlay.
        /// </summary>
        CircleUnderlay,
        /// <summary>
        /// Renders a circular pivot underlay with a hole in the center.
        /// </summary>
        CircleUnderlayWithHole
    }
}
