using Xamarin.Forms;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a legend that extracts series labels.
    /// </summary>
    public class XFLegend : LegendBase
    {
        /// <summary>
        ///Constructs an instance of the <see cref="XFLegend"/> class.
        /// </summary>
        public XFLegend() : base()
        {
            // Runs after the base constructor, so anything done here can override the white
            // background.
            OnCreateLegend();
        }
        private void OnCreateLegend()
        {
        }
    }
}
