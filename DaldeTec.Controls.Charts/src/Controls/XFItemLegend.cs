using Xamarin.Forms;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents an XFLegend comprised of an array or list of items rather than extracting series labels.	
    /// </summary>
    public class XFItemLegend : LegendBase
    {
        /// <summary>
        ///Constructs an instance of the <see cref="XFItemLegend"/> class.
        /// </summary>
        public XFItemLegend() : base()
        {
            // Runs after LegendBase has already set the white background.
            OnCreateItemLegend();
        }
        private void OnCreateItemLegend()
        {
        }
    }
}
