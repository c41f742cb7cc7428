using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace DaldeTec
{
	/// <summary>
	/// Keeps a native list in step with a shared collection: one mediator is created per source item
	/// and its native object is added, inserted or removed at the item's index as the collection
	/// changes (when it tells of changes). Destroy stops listening and tears down every mediator.
	/// </summary>
	public class CollectionMediator<TSource, TTarget>
	{
		private readonly IList<TSource> _source;
		private readonly Func<TSource, object> _create;
		private readonly Action<object> _destroy;
		private readonly Action<TTarget> _add;
		private readonly Action<int, TTarget> _insert;
		private readonly Action<int> _removeAt;
		private readonly Action _clear;
		private readonly Func<object, TTarget> _getTarget;
		private readonly List<object> _mediators = new List<object>();

		public CollectionMediator(IList<TSource> source, Func<TSource, object> create, Action<object> destroy,
			Action<TTarget> add, Action<int, TTarget> insert, Action<int> removeAt, Action clear, Func<object, TTarget> getTarget)
		{
			_source = source;
			_create = create;
			_destroy = destroy;
			_add = add;
			_insert = insert;
			_removeAt = removeAt;
			_clear = clear;
			_getTarget = getTarget;

			if (_source == null)
				return;
			foreach (TSource item in _source)
				Insert(_mediators.Count, item);
			var notifying = _source as INotifyCollectionChanged;
			if (notifying != null)
				notifying.CollectionChanged += Source_CollectionChanged;
		}

		/// <summary>
		/// The item mediators, in the order of the source collection.
		/// </summary>
		public IEnumerable<object> Mediators
		{
			get { return _mediators; }
		}

		private void Insert(int index, TSource item)
		{
			object mediator = _create(item);
			TTarget target = _getTarget(mediator);
			if (index >= _mediators.Count)
			{
				_mediators.Add(mediator);
				_add(target);
			}
			else
			{
				_mediators.Insert(index, mediator);
				_insert(index, target);
			}
		}

		private void RemoveAt(int index)
		{
			object mediator = _mediators[index];
			_mediators.RemoveAt(index);
			_removeAt(index);
			_destroy(mediator);
		}

		private void Source_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					for (int i = 0; i < e.NewItems.Count; i++)
						Insert(e.NewStartingIndex + i, (TSource)e.NewItems[i]);
					break;
				case NotifyCollectionChangedAction.Remove:
					for (int i = e.OldItems.Count - 1; i >= 0; i--)
						RemoveAt(e.OldStartingIndex + i);
					break;
				case NotifyCollectionChangedAction.Replace:
				case NotifyCollectionChangedAction.Move:
					for (int i = e.OldItems.Count - 1; i >= 0; i--)
						RemoveAt(e.OldStartingIndex + i);
					for (int i = 0; i < e.NewItems.Count; i++)
						Insert(e.NewStartingIndex + i, (TSource)e.NewItems[i]);
					break;
				case NotifyCollectionChangedAction.Reset:
					_clear();
					DestroyMediators();
					foreach (TSource item in _source)
						Insert(_mediators.Count, item);
					break;
			}
		}

		private void DestroyMediators()
		{
			foreach (object mediator in _mediators)
				_destroy(mediator);
			_mediators.Clear();
		}

		/// <summary>
		/// Stops following the collection and tears down each item's mediator; the native list is
		/// left to its owner.
		/// </summary>
		public void Destroy()
		{
			var notifying = _source as INotifyCollectionChanged;
			if (notifying != null)
				notifying.CollectionChanged -= Source_CollectionChanged;
			DestroyMediators();
		}
	}
}
