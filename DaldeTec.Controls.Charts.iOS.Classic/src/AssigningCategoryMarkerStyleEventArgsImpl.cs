using System;
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{

    /// <summary>
	/// DaldeTec.Controls.AssigningCategoryMarkerStyleEventArgs subclass that represents a  AssigningCategoryMarkerStyleEventArgsImpl
	/// </summary>
	public class AssigningCategoryMarkerStyleEventArgsImpl : AssigningCategoryMarkerStyleEventArgs 
	{
		
		
		
		/// <summary>
		/// Style changes are written through to this native marker event args and are not kept in
		/// this object.
		/// </summary>
		private Draviniacs.IGAssigningCategoryMarkerStyleEventArgs _inner;
		

		private XFDataChartViewRenderer _owningRenderer;
		private SeriesMediator _mediator;

        /// <summary>
        /// Initializes a new AssigningCategoryMarkerStyleEventArgsImpl 
        /// </summary>
        /// <param name="inner">The wrapped iOS IGDataChart equivalent.</param>
        /// <param name="mediator">The mediator of the series the event is raised for.</param>
        /// <param name="owningRenderer">The renderer that owns the chart.</param>
		internal  AssigningCategoryMarkerStyleEventArgsImpl (Draviniacs.IGAssigningCategoryMarkerStyleEventArgs inner,SeriesMediator mediator,XFDataChartViewRenderer owningRenderer)
		{
			_inner = inner;
			_mediator = mediator;
			_owningRenderer = owningRenderer;
		}
		
		#region Methods
		


        #endregion //Methods
		
		#region Properties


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
				    return (s,e)   => {

                        int xHigh = 0;
                        if (_owningRenderer != null)
                        {
                            // Without a renderer the bound stays 0, and the null check below then
                            // rejects every request.
                            xHigh = _owningRenderer.GetItemsCount(_mediator.Element);
                        }

                        // Null is the only signal for a bad range: e before s, a negative index,
                        // an index at or above the count, or no renderer.
                        if (e < s || s < 0 || s >= xHigh || e < 0 || e >= xHigh || _owningRenderer == null)
                        {
                            return null;
                        }

					    // The range is inclusive, so s = 0 and e = 0 yields one slot.
					    var objs = new object[e - s + 1];

					    if (this.HasDateRange)
					    {
					        // With a date range the native items decide what is returned, and
					        // the array is sized from them, one slot per record.
					        var recordSet = _inner.Items;
					        objs = new object[recordSet.Length];
					        for(int i = 0; i < recordSet.Length; i++)
					        {
					            var item = _owningRenderer.GetExternalItem(_mediator.Element, recordSet[i]);
					            objs[i] = item;
					        }
					    }
					    else
					    {
					        int j = 0;
					        // Items are fetched one at a time by index from s through e.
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
