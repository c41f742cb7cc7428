namespace DaldeTec
{
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Indicates the shape of a radial gauge backing.
    /// </summary>
    [DontHide]
    [XamiOSEnumName("IGGaugeBackingShape")]
    public enum RadialGaugeBackingShape
    {
        /// <summary>
        /// Renders a circular backing.
        /// </summary>
        Circular,
        /// <summary>
        /// Renders a backing fitted to the bounds of the control.
        /// </summary>
        Fitted
    }
}
