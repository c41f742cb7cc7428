/*
 * Adapts the native iOS category-style event args to the shared AssigningCategoryStyleEventArgs
 * contract, so a style handler can read the category being styled and change how it looks. Every
 * property passes through: getters convert the native number, date or brush on each read, and
 * setters write the converted value back to the wrapped object. A change made in a handler
 * therefore lands directly on the native args. GetItems is the only member that uses the renderer
 * and mediator, turning category indexes or native keys into data items of the series' element.
 */
using Foundation;
using DaldeTec;
using DaldeTec.Controls.iOS;
using System;

namespace DaldeTec.Controls.iOS
{
	public sealed class AssigningCategoryStyleEventArgsImpl : AssigningCategoryStyleEventArgs
	{
		IGAssigningCategoryStyleEventArgs _inner;

		XFDataChartViewRenderer _owningRenderer = null;
		SeriesMediator _mediator = null;

		/// <summary>
		/// All three references are kept as given; only GetItems needs the renderer and mediator,
		/// and the other members use only inner.
		/// </summary>
		internal AssigningCategoryStyleEventArgsImpl(IGAssigningCategoryStyleEventArgs inner, SeriesMediator mediator, XFDataChartViewRenderer owningRenderer)
		{
			this._inner = inner;
			this._mediator = mediator;
			this._owningRenderer = owningRenderer;
		}

		public override double StrokeThickness
		{
			get
			{
				return (double)this._inner.StrokeThickness;
			}

			set
			{
				// Casting to nfloat narrows the double to the platform's native float size.
				this._inner.StrokeThickness = (nfloat)value;
			}
		}

		public override double RadiusX
		{
			get
			{
				return (double)this._inner.RadiusX;
			}

			set
			{
				this._inner.RadiusX = (nfloat)value;
			}
		}

		public override double RadiusY
		{
			get
			{
				return (double)this._inner.RadiusY;
			}

			set
			{
				this._inner.RadiusY = (nfloat)value;
			}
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
				// The delegate takes inclusive bounds s and e. Even when a date range lets the
				// keys drive the result, s and e must still pass the bound check, or the call
				// returns null.
				return (s, e) =>
				{
					int itemsCount = 0;

					if (this._owningRenderer != null)
					{
                        itemsCount = this._owningRenderer.GetItemsCount( 
                            this._mediator.Element);
					}

					// The bound check uses s >= itemsCount, so s or e equal to itemsCount is
					// rejected.
					if (e < s || 
						s < 0 || s >= itemsCount || 
						e < 0 || e >= itemsCount ||
						this._owningRenderer == null)
					{
						return null;
					}

					// Sized for the inclusive range: s = 3 and e = 5 give 3 slots, which the loop
					// below fills with items 3, 4 and 5 in order.
					object[] items = new object[e - s + 1];

					// When a date range is present, items come from the native keys rather than
					// from the s..e indexes, and the array is sized to the key count.
					if (this.HasDateRange)
					{
						NSObject[] keys = this._inner.Items;
						items = new object[keys.Length];
						// One item is written for each native key.
						for (int i = 0; i < keys.Length; i++)
						{
                            object group = this._owningRenderer.GetExternalItem(
						        this._mediator.Element, 
                                keys[i]);
							
							items[i] = group;
						}
					}
					else
					{
						int index = 0;
						for (int i = s; i <= e; i++)
						{
							items[index] = this._owningRenderer.GetItemAt(this._mediator.Element,
                                i);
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
