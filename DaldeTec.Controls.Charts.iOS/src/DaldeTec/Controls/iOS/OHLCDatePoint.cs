/*
 * Adds an NSDate Date property, exported to Objective-C under that name.
 */
using Foundation;
using CoreGraphics;

namespace DaldeTec.Controls.iOS
{
    public class OHLCDatePoint : IGOHLCPoint
    {
        [Export("Date")]
        public NSDate Date
        {
            get;set;
        }


    }
}
