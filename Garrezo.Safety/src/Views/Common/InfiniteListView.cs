/*
 * Raises LoadMore when an item near the end of the bound IList appears.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Garrezo.Safety.Views.Common
{
    public class InfiniteListView : CustomListView {
		public event EventHandler LoadMore = (e,s) => { };

		public InfiniteListView()
		{
			ItemAppearing += InfiniteListView_ItemAppearing;
		}

		void InfiniteListView_ItemAppearing (object sender, ItemVisibilityEventArgs e)
		{
			IList items = this.ItemsSource as IList;
			if (items == null || items.Count == 0)
				return;

			object staticItemToTriggerLoadMoreItems = null;

			if (IsGroupingEnabled) {
				if (!(items [items.Count - 1] is IList))
					return;
				var subItems = items [items.Count - 1] as IList;
				if (subItems.Count == 0)
					return;
				staticItemToTriggerLoadMoreItems = subItems [Math.Max (0, subItems.Count - 1)];
			} else {
				// The fifth item from the end triggers loading. With 20 items that is index 15,
				// and with fewer than five it is the first item.
				staticItemToTriggerLoadMoreItems = items [Math.Max (0, items.Count - 5)];
			}
			// Uses a reference comparison, so LoadMore fires each time that item appears.
			if (e.Item == staticItemToTriggerLoadMoreItems) {
				LoadMore (this, null);
			}
		}
	}
}
