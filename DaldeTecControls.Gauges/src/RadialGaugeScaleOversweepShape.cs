namespace DaldeTec
{
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Indicates whether and how oversweep is enabled for the scale of a radial gauge.
    /// </summary>
    [DontHide]
    [XamiOSEnumName("IGGaugeScaleOversweepShape")]
    public enum RadialGaugeScaleOversweepShape
    {
        /// <summary>
        /// Automatically determines the amount of oversweep based on the `ScaleStartAngle` and `ScaleEndAngle`.
        /// </summary>
        Auto,
        /// <summary>
        /// Renders a circular oversweep.
        /// </summary>
        Circular,
        /// <summary>
        /// Renders a fitted oversweep.
        /// </summary>
        Fitted
    }
}
