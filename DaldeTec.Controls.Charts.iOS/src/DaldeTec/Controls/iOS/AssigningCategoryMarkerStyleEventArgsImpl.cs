/*
 * Wraps a native iOS category-marker-style event args object and exposes it through the shared
 * AssigningCategoryMarkerStyleEventArgs contract. Read-only members convert the native indexes,
 * dates and flags on each access. Fill, Stroke and Opacity write straight back to the wrapped
 * object, so nothing is cached here. GetItems turns category indexes or native keys into data
 * items, using the owning renderer and the series mediator's element that the constructor receives
 * along with the native args.
 */
using Foundation;
using DaldeTec;
using DaldeTec.Controls.iOS;
using System;

namespace DaldeTec.Controls.iOS
{
	public class AssigningCategoryMarkerStyleEventArgsImpl : AssigningCategoryMarkerStyleEventArgs
	{
		/// <summary>
		/// Native args that every property reads from and writes to; the constructor stores it as
		/// given, without checks.
		/// </summary>
		IGAssigningCategoryMarkerStyleEventArgs _inner;

		XFDataChartViewRenderer _owningRenderer = null;
		SeriesMediator _mediator = null;

		internal AssigningCategoryMarkerStyleEventArgsImpl(IGAssigningCategoryMarkerStyleEventArgs inner, 
            SeriesMediator mediator, XFDataChartViewRenderer owningRenderer)
		{
			this._inner = inner;
			this._mediator = mediator;
			this._owningRenderer = owningRenderer;
		}

		public override int StartIndex
		{
			get
			{
				return (int)this._inner.StartIndex;
			}
		}

		public override int EndIndex
		{
			get
			{
				return (int)this._inner.EndIndex;
			}
		}

        public override DateTime StartDate
		{
			get
			{
				return this._inner.StartDate.ConvertDate();
			}
		}

		public override DateTime EndDate
		{
			get
			{
				return this._inner.EndDate.ConvertDate();
			}
		}

		public override GetCategoryItemsHandler GetItems
		{
			get
			{
				// A fresh delegate is built on each get, and it reads the renderer and mediator
				// when it is called, not when it is created. Example: s = 2 and e = 4 with 10
				// items give a three-element array holding items 2, 3 and 4, while s = 4 and e = 2
				// give null.
				return (s, e) =>
				{
					int itemsCount = 0;

					// With no renderer, itemsCount stays 0, so the s >= itemsCount test rejects
					// every range.
					if (this._owningRenderer != null)
					{
                        itemsCount = this._owningRenderer.GetItemsCount(
						    this._mediator.Element);
					}

					// A bound equal to itemsCount is past the last item and is rejected.
					if (e < s || 
						s < 0 || s >= itemsCount || 
						e < 0 || e >= itemsCount ||
						this._owningRenderer == null)
					{
						return null;
					}

					object[] items = new object[e - s + 1];

					// With a date range, the result is filled from the native keys, one item
					// per key.
					if (this.HasDateRange)
					{
						NSObject[] keys = this._inner.Items;
						items = new object[keys.Length];
						for (int i = 0; i < keys.Length; i++)
						{
                            object group = this._owningRenderer.GetExternalItem(
                                this._mediator.Element, keys[i]);
							

							items[i] = group;
						}
					}
					else
					{
						int index = 0;
						for (int i = s; i <= e; i++)
						{
                            items[index] = this._owningRenderer.GetItemAt(
						        this._mediator.Element, i);
							index += 1;
						}
					}

					return items;
				};
			}
		}

		public override Brush Fill
		{
			get
			{
				return this._inner.Fill.ConvertBrush();
			}

			set
			{
				this._inner.Fill = value.ConvertBrush();
			}
		}

		public override Brush Stroke
		{
			get
			{
                return this._inner.Stroke.ConvertBrush();
			}
			set
			{
                this._inner.Stroke = value.ConvertBrush();
			}
		}

		public override double Opacity
		{
			get
			{
                return (double)this._inner.Opacity;
			}
			set
			{
                this._inner.Opacity = (nfloat)value;
			}
		}

		public override bool HasDateRange
		{
			get
			{
				return this._inner.HasDateRange;
			}
		}

		public override bool IsNegativeShape
		{
			get
			{
				return this._inner.IsNegativeShape;
			}
		}

		public override bool IsThumbnail
		{
			get
			{
				return this._inner.IsThumbnail;
			}
		}
	}
}
