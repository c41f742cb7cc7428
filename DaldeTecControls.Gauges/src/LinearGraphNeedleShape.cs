namespace DaldeTec
{
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Indicates the shape of a linear graph needle.
    /// </summary>
    [DontHide]
    public enum LinearGraphNeedleShape
    {
        /// <summary>
        /// Defines a specific `UIView` as a needle.
        /// </summary>
        Custom,
        /// <summary>
        /// Renders a rectangular needle.
        /// </summary>
        Rectangle,
        /// <summary>
        /// Renders a triangular needle.
        /// </summary>
        Triangle,
        /// <summary>
        /// Renders an arrow needle.
        /// </summary>
        Needle,
        /// <summary>
        /// Renders a trapezoidal needle.
        /// </summary>
        Trapezoid
    }
}
