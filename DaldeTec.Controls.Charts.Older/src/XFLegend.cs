/*
 * Legend relying wholly on LegendBase behavior; its creation hook adds nothing further.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform;

namespace DaldeTec.Controls
{
    public class XFLegend : LegendBase
    {
		private void OnCreateLegend()
		{
		}

        public XFLegend()
        {
            OnCreateLegend();
		}
    }
}
