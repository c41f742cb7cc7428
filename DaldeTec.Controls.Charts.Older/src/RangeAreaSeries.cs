/*
 * Declares a HorizontalRangeCategorySeries subclass that adds no members or logic.
 */
namespace DaldeTec.Controls
{
    using Xamarin.Forms;
    using Xamarin.Forms.Platform;
    
    
    public class RangeAreaSeries : HorizontalRangeCategorySeries { 
        public RangeAreaSeries() {
        }
    }
}
