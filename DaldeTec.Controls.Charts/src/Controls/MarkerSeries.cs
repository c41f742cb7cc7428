/*
 * Adds marker settings to the chart series base: three bindable properties for the marker shape,
 * fill and outline, plus read-only values taken from the series' method responder. The values a
 * caller sets are stored through the Xamarin.Forms bindable property system. HasMarkers,
 * ActualMarkerBrush and ActualMarkerOutline are read from MethodResponder instead. While no
 * responder is attached they fall back to false or null.
 */
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Base class for series who use markers (points).
    /// </summary>
    public abstract class MarkerSeries : Series
    {
		#region Static Properties

		/// <summary>
		/// Each validateValue callback calls MarkHasValue with the property's name and then returns
		/// true, so no value is ever rejected; the callback is used only to record that the
		/// property was assigned. MarkerType starts as MarkerType.Unset and both brushes start as
		/// null.
		/// </summary>
		public static readonly BindableProperty MarkerTypeProperty =
			BindableProperty.Create("MarkerType", typeof(DaldeTec.MarkerType), typeof(MarkerSeries), DaldeTec.MarkerType.Unset,
				validateValue: (o, v) => { ((MarkerSeries)o).MarkHasValue("MarkerType"); return true; });

		public static readonly BindableProperty MarkerBrushProperty =
			BindableProperty.Create("MarkerBrush", typeof(DaldeTec.Brush), typeof(MarkerSeries), null,
				validateValue: (o, v) => { ((MarkerSeries)o).MarkHasValue("MarkerBrush"); return true; });

		public static readonly BindableProperty MarkerOutlineProperty =
			BindableProperty.Create("MarkerOutline", typeof(DaldeTec.Brush), typeof(MarkerSeries), null,
				validateValue: (o, v) => { ((MarkerSeries)o).MarkHasValue("MarkerOutline"); return true; });
		#endregion //Static Properties

		#region Constructor
		protected MarkerSeries()
        {
        }
		#endregion //Constructor

		#region Properties
		
		#region Public Properties

		#region HasMarkers

		/// <summary>
		/// Declared with the same name as Series.HasMarkers and reads the same responder member, so
		/// a call through either type gives the same answer. Without a responder it reports false.
		/// </summary>
		public bool HasMarkers
        {
            get
            {
                return (this.MethodResponder != null) 
                    ? this.MethodResponder.HasMarkers 
                    : false;
            }
        }

		#endregion //HasMarkers

		#region MarkerType

		public DaldeTec.MarkerType MarkerType
		{
			get
			{
				return (DaldeTec.MarkerType)this.GetValue(MarkerTypeProperty);
			}
			set
			{
				this.SetValue(MarkerTypeProperty, value);
			}
		}

		#endregion //MarkerType

		#region MarkerBrush

		public DaldeTec.Brush MarkerBrush
		{
			get
			{
				return (DaldeTec.Brush)this.GetValue(MarkerBrushProperty);
			}
			set
			{
				this.SetValue(MarkerBrushProperty, value);
			}
		}

		#endregion //MarkerBrush

		#region ActualMarkerBrush

		/// <summary>
		/// Unlike MarkerBrush, which returns only what was set, this value comes from the responder
		/// and can differ from it; it is null until a responder is attached.
		/// </summary>
		public DaldeTec.Brush ActualMarkerBrush
		{
			get
			{
                return (this.MethodResponder != null)
                    ? this.MethodResponder.ActualMarkerBrush
                    : null;
            }
		}


		#endregion //ActualMarkerBrush

		#region MarkerOutline

		public DaldeTec.Brush MarkerOutline
		{
			get
			{
				return (DaldeTec.Brush)this.GetValue(MarkerOutlineProperty);
			}
			set
			{
				this.SetValue(MarkerOutlineProperty, value);
			}
		}

		#endregion //MarkerOutline

		#region ActualMarkerOutline

		/// <summary>
		/// Read from the responder like ActualMarkerBrush, and null until one is present, even if
		/// MarkerOutline has been set.
		/// </summary>
		public DaldeTec.Brush ActualMarkerOutline
		{
			get
			{
                return (this.MethodResponder != null)
                    ? this.MethodResponder.ActualMarkerOutline
                    : null;
            }
		}


		#endregion //ActualMarkerOutline

		#endregion //Public Properties

		#endregion //Properties
	}
}
