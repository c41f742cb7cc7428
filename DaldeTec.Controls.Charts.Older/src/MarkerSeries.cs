using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Base for series that draw markers. Marker settings are stored as bindable properties here,
    /// while the effective values are read back from MethodResponder, so they stay null or false
    /// until that object exists.
    /// </summary>
    public abstract class MarkerSeries : Series
    {
        #region Constructor
        protected MarkerSeries()
        {
        }
        #endregion // Constructor

        #region Implementation
        /// <summary>
        /// False, never an exception, while MethodResponder is still null. This lets callers query
        /// it before the series is ready.
        /// </summary>
        public bool HasMarkers
        {
            get
            {
                // MethodResponder can be null, so every read through it is guarded and falls back
                // to a default value.
                if (MethodResponder == null)
                    return false;
                return this.MethodResponder.HasMarkers;
            }
        }
        #endregion // Implementation

        #region Properties

        #region MarkerType

        /// <summary>
        /// Identifies the <see cref="MarkerType"/> dependency property
        /// </summary>
        public readonly static BindableProperty MarkerTypeProperty = BindableProperty.Create(
            (MarkerSeries p) => p.MarkerType,
            MarkerType.Unset,
            validateValue: (BindableObject o, MarkerType v) => { ((MarkerSeries)o).MarkHasValue("MarkerType"); return true; }
            );

        /// <summary>
        /// Gets or sets the <see cref="MarkerType"/> of the markers on the <see cref="Series"/>.  
        /// </summary>
        /// <value>The type for the markers.</value>
        /// <seealso cref="ActualMarkerBrush"/> 
        /// <seealso cref="MarkerBrush"/>
        /// <seealso cref="MarkerOutline"/>
        /// <seealso cref="ActualMarkerOutline"/>
        public MarkerType MarkerType
        {
            get
            {
                // The cast needs no null check because the property was created with
                // MarkerType.Unset as its default.
                return (MarkerType)this.GetValue(MarkerTypeProperty);
            }
            set
            {
                // Setting the property runs its validateValue callback, which records "MarkerType"
                // through MarkHasValue before the value is stored. The callback always returns
                // true, so no value is rejected.
                this.SetValue(MarkerTypeProperty, value);
            }
        }
        #endregion // MarkerType

        #region MarkerBrush
        /// <summary>
        /// Identifies the <see cref="MarkerBrush"/> dependency property
        /// </summary>
        public readonly static BindableProperty MarkerBrushProperty = BindableProperty.Create(
            (MarkerSeries p) => p.MarkerBrush,
            (Brush)null,
            validateValue: (BindableObject o, Brush v) => { ((MarkerSeries)o).MarkHasValue("MarkerBrush"); return true; }
            );

        /// <summary>
        /// Gets or sets the <see cref="Brush"/> for the markers on the <see cref="Series"/>.
        /// </summary>
        /// <remarks>
        /// <p class="note"><b>Note: </b>If <see cref="MarkerBrush"/> is not explicitly set, then the brush 
        /// of the marker should be assigned to the <see cref="ActualMarkerBrush"/>.
        /// </p>
        /// </remarks>
        /// <value>The <see cref="Brush"/> to use to fill the marker shapes.</value>
        /// <seealso cref="ActualMarkerBrush"/>
        /// <seealso cref="MarkerOutline"/>
        /// <seealso cref="ActualMarkerOutline"/>
        public Brush MarkerBrush
        {
            get
            {
                return (Brush)this.GetValue(MarkerBrushProperty);
            }
            set
            {
                // Null is the default and is accepted here. ActualMarkerBrush can still supply a
                // brush that comes from somewhere other than this property.
                this.SetValue(MarkerBrushProperty, value);
            }
        }
        #endregion // MarkerBrush

        #region ActualMarkerBrush
        /// <summary>
        /// Returns the actual brush that is being used to fill the markers on the series. This value can come from the
        /// <see cref="MarkerSeries.MarkerBrush"/> property or from a palette or some other source.
        /// </summary>
        /// <value>The actual <see cref="Brush"/> used to fill the markers on the series.</value>
        /// <seealso cref="MarkerBrush"/>
        public Brush ActualMarkerBrush
        {
            get
            {
                // Returns null until MethodResponder exists, even when MarkerBrush has been set,
                // so a set MarkerBrush is not yet reflected here.
                if (MethodResponder == null)
                    return null;
                return this.MethodResponder.ActualMarkerBrush;
            }
        }

        #endregion // ActualMarkerBrush

        #region MarkerOutline
        /// <summary>
        /// Identifies the <see cref="MarkerOutline"/> dependency property
        /// </summary>
        public readonly static BindableProperty MarkerOutlineProperty = BindableProperty.Create(
            (MarkerSeries p) => p.MarkerOutline,
            (Brush)null,
            validateValue: (BindableObject o, Brush v) => { ((MarkerSeries)o).MarkHasValue("MarkerOutline"); return true; }
            );

        /// <summary>
        /// Gets or sets the <see cref="Brush"/> used to draw the outlines on markers. 
        /// </summary>
        /// <remarks>
        /// <p class="note"><b>Note: </b>If <see cref="MarkerOutline"/> is not explicitly set, then the brush 
        /// of the marker outline should be assigned to the <see cref="ActualMarkerOutline"/>.
        /// </p>
        /// </remarks>
        /// <value>Default is <i>null.</i></value>
        /// <seealso cref="ActualMarkerOutline"/>
        /// <seealso cref="MarkerBrush"/>
        /// <seealso cref="ActualMarkerBrush"/>
        public Brush MarkerOutline
        {
            get
            {
                return (Brush)this.GetValue(MarkerOutlineProperty);
            }
            set
            {
                // As with MarkerBrush, validateValue marks "MarkerOutline" as set and accepts
                // every value, including null.
                this.SetValue(MarkerOutlineProperty, value);
            }
        }

        #endregion // MarkerOutline

        #region ActualMarkerOutline
        /// <summary>
        /// Returns the actual <see cref="Brush"/> that is being used to draw the outline of the markers on the series.
        /// </summary>
        /// <value>The actual <see cref="Brush"/> used to outline the markers on the series.</value>
        /// <seealso cref="MarkerOutline"/>
        public Brush ActualMarkerOutline
        {
            get
            {
                // Returns null until MethodResponder exists, regardless of MarkerOutline.
                if (MethodResponder == null)
                    return null;
                return this.MethodResponder.ActualMarkerOutline;
            }
        }
        #endregion // ActualMarkerOutline
        #endregion // Properties
    }
}
