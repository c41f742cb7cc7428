/*
 * Declares a StrategyBasedIndicator subclass with only an empty constructor, so everything it does
 * is inherited.
 */
namespace DaldeTec.Controls
{
    using Xamarin.Forms;
    using Xamarin.Forms.Platform;
    
    
    public class PositiveVolumeIndexIndicator : StrategyBasedIndicator { 
        public PositiveVolumeIndexIndicator() {
        }
    }
}
