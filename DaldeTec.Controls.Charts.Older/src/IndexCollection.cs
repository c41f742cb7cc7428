using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Provides IndexCollection.
	/// </summary>
	[TypeConverter(typeof(IndexCollectionTypeConverter))]
	public class IndexCollection : ObservableCollection<int>
	{
		/// <summary>
		/// Inserts the item.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="item">The item.</param>
		protected override void InsertItem(int index, int item)
		{
			// Silently drops duplicates, so Add of an existing value leaves the collection
			// unchanged. For example, adding 3 to [1,3] keeps [1,3].
			if (!this.Contains(item)) 
				base.InsertItem(index, item);
		}
		/// <summary>
		/// Sets the item.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="item">The item.</param>
		protected override void SetItem(int index, int item)
		{
			// Assigning a value that already exists moves it instead of duplicating it. For
			// example, in [1,2,3], setting [0]=3 removes 3 and inserts it at 0, giving [3,1,2]
			// while 1 stays in place.
			if (this.Contains(item))
			{
				this.Remove(item);
				// This is the overridden InsertItem, so the uniqueness check runs again. After the
				// Remove, the index can also refer to a shifted position.
				this.InsertItem(index, item);
			}
			else
				base.SetItem(index, item);
		}
	}
}
