/*
 * Keeps a ChartDataManager informed about one items source owned by a series or axis. Collection
 * changes go to DataSourceChanged, and property changes on single items go to
 * DataSourceItemChanged, each with the owner type, owner and source. Listening starts in the
 * constructor, the source cannot be changed afterwards, and Destroy removes the subscriptions.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;


namespace DaldeTec
{
	internal class ChartDataSourceListener
	{
		IEnumerable _itemsSource;
		ChartDataManager _manager;
		INotifyCollectionChanged _collection;
		ChartDataSourceOwner _ownerType;
		object _owner;
		/// <summary>
		/// Items currently subscribed to, kept in step with the source by the collection-change
		/// handler.
		/// </summary>
		List<INotifyPropertyChanged> _hooked = new List<INotifyPropertyChanged>();

		public IEnumerable ItemsSource
		{
			get
			{
				return _itemsSource;
			}
		}

		public ChartDataSourceListener(IEnumerable itemsSource, ChartDataManager manager, ChartDataSourceOwner ownerType, object owner)
		{
			_itemsSource = itemsSource;
			_manager = manager;
			_ownerType = ownerType;
			_owner = owner;

			_collection = _itemsSource as INotifyCollectionChanged;

			Listen();
		}

		void Listen()
		{
			if (_collection != null)
			{
				_collection.CollectionChanged += _collection_CollectionChanged;
			}

			// Only the first item decides whether items are hooked. An empty source hooks nothing,
			// and if the first item notifies, the foreach casts every item, so all items must
			// implement INotifyPropertyChanged.
			object firstItem = _itemsSource.OfType<object>().FirstOrDefault();

			if (firstItem is INotifyPropertyChanged)
			{
				foreach (INotifyPropertyChanged item in _itemsSource)
				{
					item.PropertyChanged += ChartDataSourceListener_PropertyChanged;
					_hooked.Add(item);
				}
			}
		}

		void ChartDataSourceListener_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			_manager.DataSourceItemChanged(_ownerType, _owner, _itemsSource, sender);
		}

		void _collection_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			// A Reset makes the hook list stale, so every hooked item is released and the source
			// is scanned again. Here OfType skips items that do not notify.
			if (e.Action == NotifyCollectionChangedAction.Reset)
			{
				foreach (INotifyPropertyChanged h in _hooked)
				{
					h.PropertyChanged -= ChartDataSourceListener_PropertyChanged;
				}
				_hooked.Clear();
				foreach (INotifyPropertyChanged c in _itemsSource.OfType<INotifyPropertyChanged>())
				{
					c.PropertyChanged += ChartDataSourceListener_PropertyChanged;
					_hooked.Add(c);
				}
			}
			if (e.OldItems != null)
				foreach (object i in e.OldItems)
				{
					if (i is INotifyPropertyChanged)
					{
						(i as INotifyPropertyChanged).PropertyChanged -= ChartDataSourceListener_PropertyChanged;
						_hooked.Remove(i as INotifyPropertyChanged);
					}
				}
			if (e.NewItems != null)
				foreach (object o in e.NewItems)
				{
					if (o is INotifyPropertyChanged)
					{
						(o as INotifyPropertyChanged).PropertyChanged += ChartDataSourceListener_PropertyChanged;
						_hooked.Add(o as INotifyPropertyChanged);
					}
				}

			// The manager is told only after the hooks are updated, so added items already report
			// property changes.
			_manager.DataSourceChanged(_ownerType, _owner, _itemsSource, e);
		}

		public void Destroy()
		{
			Unlisten();
			// References are cleared only after Unlisten, because Unlisten still walks
			// _itemsSource.
			_collection = null;
			_itemsSource = null;
			_manager = null;
			_owner = null;
		}

		void Unlisten()
		{
			if (_collection != null)
			{
				_collection.CollectionChanged -= _collection_CollectionChanged;
			}
			// Unhooks by walking the current source with the same first-item test as Listen, not
			// by walking _hooked.
			object firstItem = _itemsSource.OfType<object>().FirstOrDefault();
			if (firstItem is INotifyPropertyChanged)
			{
				foreach (INotifyPropertyChanged item in _itemsSource)
				{
					item.PropertyChanged -= ChartDataSourceListener_PropertyChanged;
				}
			}
		}
	}
}
