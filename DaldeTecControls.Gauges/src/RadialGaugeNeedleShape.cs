namespace DaldeTec
{
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Indicates the shape of a radial gauge needle.
    /// </summary>
    [DontHide]
    [XamiOSEnumName("IGGaugeNeedleShape")]
    public enum RadialGaugeNeedleShape
    {
        /// <summary>
        /// Does not render a needle.
        /// </summary>
        None,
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
        Trapezoid,
        /// <summary>
        /// Renders a rectangular needle with a bulb.
        /// </summary>
        RectangleWithBulb,
        /// <summary>
        /// Renders a triangular needle with a bulb.
        /// </summary>
        TriangleWithBulb,
        /// <summary>
        /// Renders an arrow needle with a bulb.
        /// </summary>
        NeedleWithBulb,
        /// <summary>
        /// Renders a trapezoidal needle with a bulb.
        /// </summary>
        TrapezoidWithBulb
    }
}
