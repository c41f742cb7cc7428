/*
 * Adapts native category style event data to the shared AssigningCategoryStyleEventArgs API,
 * adding stroke thickness and the two radii to the range, brush and flag members. Each member
 * reads or writes the wrapped object's P1 on every access, so values a handler sets go straight to
 * the native args. GetItems resolves an inclusive index range to shared items through the owning
 * renderer, using the native item list when the range is date based.
 */
using System;
using Android.Views;
using Xamarin.Forms;
using DaldeTec;
using Xamarin.Forms.Internals;
using F = Xamarin.Forms.Platform.Android;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// Xamarin.Forms specific <see cref="AssigningCategoryStyleEventArgs"/> implementation.
    /// </summary>
    public sealed class AssigningCategoryStyleEventArgsImpl : AssigningCategoryStyleEventArgs
    {
        #region Members

        /// <summary>
        /// Wrapped native args; no values are copied out of it, so getters report its P1 state at
        /// the time of the read.
        /// </summary>
        private Com.Draviniacs.Controls.AssigningCategoryItemStyleEventArgs _inner;
        /// <summary>
        /// Used with _mediator only inside GetItems: the renderer resolves counts and items for the
        /// mediator's Element, which is read when the delegate runs, not at construction.
        /// </summary>
        private XFDataChartViewRenderer _owningRenderer;
        private SeriesMediator _mediator;

        #endregion

        #region Constructor

        internal AssigningCategoryStyleEventArgsImpl(Com.Draviniacs.Controls.AssigningCategoryItemStyleEventArgs inner, SeriesMediator mediator, XFDataChartViewRenderer owningRenderer)
        {
            _inner = inner;
            _mediator = mediator;
            _owningRenderer = owningRenderer;
        }

        #endregion

        #region AssigningCategoryStyleEventArgs overrides

        public override double StrokeThickness
        {
            get
            {
                return _inner.P1.StrokeThickness;
            }

            set
            {
                // Written to the native args with no conversion or range check, so any double,
                // negative included, is passed on as given.
                _inner.P1.StrokeThickness = value;
            }
        }

        public override double RadiusX
        {
            get
            {
                return _inner.P1.RadiusX;
            }

            set
            {
                // Same pass-through as StrokeThickness; RadiusX and RadiusY are set independently
                // of each other.
                _inner.P1.RadiusX = value;
            }
        }

        public override double RadiusY
        {
            get
            {
                return _inner.P1.RadiusY;
            }

            set
            {
                _inner.P1.RadiusY = value;
            }
        }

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

        public override GetCategoryItemsHandler GetItems
        {
            get
            {
                // Each read builds a new closure over this instance; s and e are inclusive, so (2,
                // 4) asks for three items.
                return (s,e)=> 
                {
                    int count = 0;

                    if (_owningRenderer != null)
                    {
                        count = _owningRenderer.GetItemsCount(_mediator.Element);
                    }

                    // Bounds stop below count, so no index beyond the last item passes.
                    if (e < s || 
                        s < 0 || s >= count || 
                        e < 0 || e >= count || 
                        _owningRenderer == null)
                    {
                        return null;
                    }

                    // Sized for the index path; the date branch below replaces it with an array
                    // matching the native item count.
                    object[] result = new object[e - s + 1];

                    if (this.HasDateRange)
                    {
                        // The native args decide which items fall in the date range for s..e, so
                        // the count may differ from e - s + 1; each is mapped back to its shared
                        // item by the renderer.
                        Java.Lang.Object[] items = _inner.P1.GetItems(s, e);
                        result = new object[items.Length];

                        // One item is written for each native item.
                        for (int i = 0; i < items.Length; i++)
                        {
                            object externalItem = _owningRenderer.GetExternalItem(_mediator.Element, items[i]);

                            result[i] = externalItem;
                        }
                    }
                    else
                    {
                        // Tracks the destination slot apart from i, which runs over the original
                        // indices, so s = 3, e = 5 fills slots 0 to 2.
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
                // Converted on every get and set; this setter is how a handler's fill reaches the
                // native args.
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
