/*
 * An integer list that holds each value only once: adding a duplicate is ignored, and assigning a
 * duplicate moves the value instead.
 */
using System;
using System.Collections.ObjectModel;

namespace DaldeTec.Controls
{
	[Xamarin.Forms.TypeConverter(typeof(IndexCollectionTypeConverter))]
	public class IndexCollection : ObservableCollection<int>
	{
		protected override void InsertItem(int index, int item)
		{
			if (!this.Contains(item))
			{
				base.InsertItem(index, item);
			}
		}

		protected override void SetItem(int index, int item)
		{
			// The entry already at index is not overwritten; it is kept and shifted along.
			if (this.Contains(item))
			{
				this.Remove(item);
				this.InsertItem(index, item);
			}
			else
			{
				base.SetItem(index, item);
			}
		}
	}
}
