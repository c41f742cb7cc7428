/*
 * Item legend relying wholly on LegendBase behavior; its creation hook adds nothing.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform;

namespace DaldeTec.Controls
{
    public class XFItemLegend : LegendBase
    {
		private void OnCreateItemLegend()
		{
		}

        public XFItemLegend()
        {
            OnCreateItemLegend();
		}
    }
}
