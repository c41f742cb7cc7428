/*
 * Declares a PolarBase subclass that adds no members or logic of its own.
 */
namespace DaldeTec.Controls
{
    using Xamarin.Forms;
    using Xamarin.Forms.Platform;
    
    
    public class PolarScatterSeries : PolarBase { 
        public PolarScatterSeries() {
        }
    }
}
