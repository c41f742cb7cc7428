namespace DaldeTec.Controls
{
    using DaldeTec;
    
    using Xamarin.Forms;
    /// <summary>
    /// Radial gauge code uses these calls to convert between points and values; GetPointForValue is
    /// the inverse mapping for a given extent.
    /// </summary>
    internal interface IRadialGaugeMethodResponder
    {
        /// <summary>
        /// Returns the radial gauge value for a given point.
        /// </summary>
        double GetValueForPoint(Point point);
        /// <summary>
        /// Returns the point for a given radial gauge value and extent.
        /// </summary>
        Point GetPointForValue(double value, double extent);
        /// <summary>
        /// Returns whether a point contains the needle.
        /// </summary>
        bool NeedleContainsPoint(Point point);
    }
}
