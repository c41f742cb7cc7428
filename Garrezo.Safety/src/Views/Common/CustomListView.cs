/*
 * A ListView that always uses the RecycleElement caching strategy, reusing cells as rows scroll.
 */
using Xamarin.Forms;

namespace Garrezo.Safety.Views.Common
{
	public class CustomListView : ListView
    {
		public CustomListView ():base(ListViewCachingStrategy.RecycleElement)
		{
		}
    }
}
