using System;
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{

    /// <summary>
	/// DaldeTec.Controls.AssigningCategoryStyleEventArgs subclass that represents a  AssigningCategoryStyleEventArgsImpl
	/// </summary>
	public sealed class AssigningCategoryStyleEventArgsImpl : AssigningCategoryStyleEventArgs 
	{
		
		
		
		/// <summary>
		/// Every style property reads and writes this native event args, so changes made by app
		/// code reach the native chart directly.
		/// </summary>
		private Draviniacs.IGAssigningCategoryStyleEventArgs _inner;
		
		
		private XFDataChartViewRenderer _owningRenderer;
		private SeriesMediator _mediator;

        /// <summary>
        /// Initializes a new AssigningCategoryStyleEventArgsImpl 
        /// </summary>
        /// <param name="inner">The wrapped iOS IGDataChart equivalent.</param>
        /// <param name="mediator">The mediator of the series the event is raised for.</param>
        /// <param name="owningRenderer">The renderer that owns the chart.</param>
		internal AssigningCategoryStyleEventArgsImpl (Draviniacs.IGAssigningCategoryStyleEventArgs inner,SeriesMediator mediator,XFDataChartViewRenderer owningRenderer)
		{
			_inner = inner;
			_mediator = mediator;
			_owningRenderer = owningRenderer;
		}

		#region Methods



        #endregion //Methods


        #region Properties
            /// <summary>
		/// Gets/Sets the StrokeThickness property .
		/// </summary>

        public  override double StrokeThickness { get { return _inner.StrokeThickness; } set { _inner.StrokeThickness = (float)value; } }
            /// <summary>
		/// Gets/Sets the RadiusX property .
		/// </summary>

        public  override double RadiusX { get { return _inner.RadiusX; } set { _inner.RadiusX = (float)value; } }
            /// <summary>
		/// Gets/Sets the RadiusY property .
		/// </summary>

        public  override double RadiusY { get { return _inner.RadiusY; } set { _inner.RadiusY = (float)value; } }
            /// <summary>
		/// Gets the StartIndex property .
		/// </summary>

        public  override int StartIndex { get { return _inner.StartIndex; } }
            /// <summary>
		/// Gets the EndIndex property .
		/// </summary>

        public  override int EndIndex { get { return _inner.EndIndex; } }
            /// <summary>
		/// Gets the StartDate property .
		/// </summary>

        public  override System.DateTime StartDate { get { return DaldeTec.APIConverters.ConvertDate(_inner.StartDate); } }
            /// <summary>
		/// Gets the EndDate property .
		/// </summary>

        public  override System.DateTime EndDate { get { return DaldeTec.APIConverters.ConvertDate(_inner.EndDate); } }
            /// <summary>
		/// Gets the GetItems property.
		/// </summary>

        public  override GetCategoryItemsHandler GetItems 
			{ 
				get
				{
				    // A new delegate is built on each read; it captures this instance, so it still
				    // refers to the same event's data.
				    return (s,e)   => {

                        int xHigh = 0;
                        if (_owningRenderer != null)
                        {
                            // The upper bound is the series item count; with no renderer it stays
                            // 0 and the request is rejected below.
                            xHigh = _owningRenderer.GetItemsCount(_mediator.Element);
                        }

                        // Returns null for a reversed, negative or out-of-range request, or when
                        // there is no renderer. Because the test is e >= xHigh, an index equal
                        // to the count is rejected.
                        if (e < s || s < 0 || s >= xHigh || e < 0 || e >= xHigh || _owningRenderer == null)
                        {
                            return null;
                        }

					    // Sized from the requested span, for example s = 2 and e = 5 gives 4
					    // slots.
					    var objs = new object[e - s + 1];

					    // For date ranges the items come from the native event instead of s and e,
					    // and each record is mapped back to the app's own data item.
					    if (this.HasDateRange)
					    {
					        var recordSet = _inner.Items;
					        objs = new object[recordSet.Length];
					        for(int i = 0; i < recordSet.Length; i++)
					        {
					            var item = _owningRenderer.GetExternalItem(_mediator.Element, recordSet[i]);
					            // objs is sized from the native record set, so every record fits.
					            objs[i] = item;
					        }
					    }
					    else
					    {
					        int j = 0;
					        // Indices are inclusive at both ends, and j writes from slot 0 so the
					        // result is packed from the start.
					        for (int i = s; i <= e; i++)
					        {
					            var item = _owningRenderer.GetItemAt(_mediator.Element, i);
					            objs[j] = item;
					            j++;
					        }
					    }
					    
					    return objs;
				    };
				}
			}
            /// <summary>
		/// Gets/Sets the Fill property.
		/// </summary>

        public  override Brush Fill 
			{ 
				get
				{
					// Brushes are converted in both directions between the app's Brush type and
					// the native one on every get and set.
					return DaldeTec.APIConverters.ConvertBrush(_inner.Fill);
				}
				set
				{
					_inner.Fill = DaldeTec.APIConverters.ConvertBrush(value);
				}
			}
            /// <summary>
		/// Gets/Sets the Stroke property.
		/// </summary>

        public  override Brush Stroke 
			{ 
				get
				{
					return DaldeTec.APIConverters.ConvertBrush(_inner.Stroke);
				}
				set
				{
					_inner.Stroke = DaldeTec.APIConverters.ConvertBrush(value);
				}
			}
            /// <summary>
		/// Gets/Sets the Opacity property .
		/// </summary>

        public  override double Opacity { get { return _inner.Opacity; } set { _inner.Opacity = (float)value; } }
            /// <summary>
		/// Gets the HasDateRange property .
		/// </summary>

        public  override bool HasDateRange { get { return _inner.HasDateRange; } }
            /// <summary>
		/// Gets the IsNegativeShape property .
		/// </summary>

        public  override bool IsNegativeShape { get { return _inner.IsNegativeShape; } }
            /// <summary>
		/// Gets the IsThumbnail property .
		/// </summary>

        public  override bool IsThumbnail { get { return _inner.IsThumbnail; } }
        #endregion //Properties
		
	}
}
