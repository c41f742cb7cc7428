namespace DaldeTec.Controls
{
    using DaldeTec;
    
    using Xamarin.Forms;
    /// <summary>
    /// Lets linear gauge code map between screen points and scale values.
    /// </summary>
    internal interface ILinearGaugeMethodResponder
    {
        /// <summary>
        /// Returns the linear gauge value for a given point.
        /// </summary>
        double GetValueForPoint(Point point);
        /// <summary>
        /// Returns whether a point contains the needle.
        /// </summary>
        bool NeedleContainsPoint(Point point);
    }
}
