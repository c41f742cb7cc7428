using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace DaldeTec
{
	/// <summary>
	/// Reads an items source into columns for an IDataSourceTarget: one array a member path, text
	/// paths as strings and number paths as doubles. A new source or new paths fill the target
	/// anew; adds, removes and replacements of an observable source are passed on as they happen.
	/// </summary>
	public class ColumnDataSourceHelper
	{
		private IEnumerable _itemsSource;
		private readonly List<FastReflectionHelper> _helpers = new List<FastReflectionHelper>();

		public ColumnDataSourceHelper(IDataSourceTarget target)
		{
			Target = target;
		}

		public IDataSourceTarget Target { get; private set; }

		public IEnumerable ItemsSource
		{
			get { return _itemsSource; }
			set
			{
				var old = _itemsSource as INotifyCollectionChanged;
				if (old != null)
					old.CollectionChanged -= ItemsSource_CollectionChanged;
				_itemsSource = value;
				var changing = _itemsSource as INotifyCollectionChanged;
				if (changing != null)
					changing.CollectionChanged += ItemsSource_CollectionChanged;
				Populate();
			}
		}

		/// <summary>
		/// The target's member paths changed: the columns are read again from the whole source.
		/// </summary>
		public void MemberPathChanged()
		{
			Populate();
		}

		/// <summary>
		/// The item at index in the source, or null when the index is outside it.
		/// </summary>
		public object GetItemAt(int index)
		{
			if (_itemsSource == null || index < 0)
				return null;
			var list = _itemsSource as IList;
			if (list != null)
				return index < list.Count ? list[index] : null;
			return _itemsSource.Cast<object>().Skip(index).FirstOrDefault();
		}

		private void Populate()
		{
			if (_itemsSource == null)
				return;
			Target.PopulateDataSource(ReadColumns(_itemsSource.Cast<object>().ToList()));
			Target.AssignDataSource();
		}

		private void ItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					Target.AddItems(ReadColumns(e.NewItems.Cast<object>().ToList()), e.NewStartingIndex);
					break;
				case NotifyCollectionChangedAction.Remove:
					Target.RemoveItems(ReadColumns(e.OldItems.Cast<object>().ToList()), e.OldStartingIndex);
					break;
				case NotifyCollectionChangedAction.Replace:
					for (int i = 0; i < e.NewItems.Count; i++)
						Target.UpdateItem(ReadColumns(new List<object> { e.NewItems[i] }), e.NewStartingIndex + i);
					break;
				default:
					Populate();
					break;
			}
		}

		private List<Array> ReadColumns(List<object> items)
		{
			string[] paths = Target.GetMemberPaths();
			bool[] populated = Target.GetPopulatedPaths();
			MemberPathType[] types = Target.GetPathTypes();
			while (_helpers.Count < paths.Length)
				_helpers.Add(new FastReflectionHelper());

			var columns = new List<Array>();
			for (int p = 0; p < paths.Length; p++)
			{
				_helpers[p].PropertyName = paths[p];
				if (types[p] == MemberPathType.Text)
				{
					var column = new string[items.Count];
					if (populated[p])
						for (int i = 0; i < items.Count; i++)
							column[i] = DataSourceValueHelper.ToStringValue(_helpers[p].GetPropertyValue(items[i]));
					columns.Add(column);
				}
				else
				{
					var column = new double[items.Count];
					for (int i = 0; i < items.Count; i++)
						column[i] = populated[p] ? DataSourceValueHelper.ToDouble(_helpers[p].GetPropertyValue(items[i])) : double.NaN;
					columns.Add(column);
				}
			}
			return columns;
		}
	}
}
