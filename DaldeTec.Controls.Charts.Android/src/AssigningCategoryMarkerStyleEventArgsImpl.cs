/*
 * Adapts native marker-style event data to the shared AssigningCategoryMarkerStyleEventArgs API.
 * Every range, flag and style member reads or writes the wrapped object's P1, converting dates and
 * brushes, so a handler's style changes land on the native args. GetItems maps item positions back
 * to shared chart items through the owning renderer and the mediator's element.
 */
using System;
using Xamarin.Forms;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// Xamarin.Forms specific <see cref="AssigningCategoryMarkerStyleEventArgs"/> implementation.
    /// </summary>
    public class AssigningCategoryMarkerStyleEventArgsImpl : AssigningCategoryMarkerStyleEventArgs
    {
        #region Members

        /// <summary>
        /// Native event data; members read P1 from it on each access instead of caching values.
        /// </summary>
        private Com.Draviniacs.Controls.AssigningCategoryItemMarkerStyleEventArgs _inner;
        /// <summary>
        /// Supplies item counts and lookups for GetItems; when null, GetItems returns null for any
        /// range.
        /// </summary>
        private XFDataChartViewRenderer _owningRenderer;
        private SeriesMediator _mediator;

        #endregion
        
        #region Constructor

        internal AssigningCategoryMarkerStyleEventArgsImpl(Com.Draviniacs.Controls.AssigningCategoryItemMarkerStyleEventArgs inner, SeriesMediator mediator, XFDataChartViewRenderer owningRenderer)
        {
            _inner = inner;
            _mediator = mediator;
            _owningRenderer = owningRenderer;
        }

        #endregion

        #region AssigningCategoryMarkerStyleEventArgs overrides
        
        public override int StartIndex
        {
            get { return _inner.P1.StartIndex; }
        }
        public override int EndIndex
        {
            get { return _inner.P1.EndIndex; }
        }
        public override DateTime StartDate
        {
            get { return _inner.P1.StartDate.ConvertDate(); }
        }
        public override DateTime EndDate
        {
            get { return _inner.P1.EndDate.ConvertDate(); }
        }

        /// <summary>
        /// Each read returns a new delegate taking an inclusive start and end index; the renderer,
        /// element and HasDateRange are read only when it runs.
        /// </summary>
        public override GetCategoryItemsHandler GetItems
        {
            get
            {
                return (s, e) =>
                {
                    int count = 0;

                    if (_owningRenderer != null)
                    {
                        count = _owningRenderer.GetItemsCount(_mediator.Element);
                    }

                    // Count stays zero without a renderer, so every range fails then. With 5
                    // items, (1, 3) passes, (2, 5) returns null because 5 is not below 5, and (3,
                    // 1) fails on order.
                    if (e < s ||
                        s < 0 || s >= count ||
                        e < 0 || e >= count ||
                        _owningRenderer == null)
                    {
                        return null;
                    }

                    object[] result = new object[e - s + 1];

                    // For date ranges the native args choose the items, and the array is resized
                    // to however many they return, which need not equal e - s + 1.
                    if (this.HasDateRange)
                    {
                        Java.Lang.Object[] items = _inner.P1.GetItems(s, e);
                        result = new object[items.Length];

                        for (int i = 0; i < items.Length; i++)
                        {
                            object externalItem = _owningRenderer.GetExternalItem(_mediator.Element, items[i]);

                            result[i] = externalItem;
                        }
                    }
                    else
                    {
                        // 0-based slot: for s = 2, e = 4, items 2, 3 and 4 land in slots 0, 1 and
                        // 2.
                        int index = 0;

                        for (int i = s; i <= e; i++)
                        {
                            result[index] = _owningRenderer.GetItemAt(_mediator.Element, i);

                            index++;
                        }
                    }

                    return result;
                };
            }
        }

        public override Brush Fill
        {
            get
            {
                return _inner.P1.Fill.ConvertBrush();
            }
            set
            {
                _inner.P1.Fill = value.ConvertBrush();
            }
        }

        public override Brush Stroke
        {
            get
            {
                return _inner.P1.Stroke.ConvertBrush();
            }
            set
            {
                _inner.P1.Stroke = value.ConvertBrush();
            }
        }

        public override double Opacity
        {
            get { return _inner.P1.Opacity; }
            set { _inner.P1.Opacity = value; }
        }

        public override bool HasDateRange
        {
            get { return _inner.P1.HasDateRange; }
        }

        public override bool IsNegativeShape
        {
            get { return _inner.P1.IsNegativeShape; }
        }

        public override bool IsThumbnail
        {
            get { return _inner.P1.IsThumbnail; }
        }
        #endregion
    }
}
