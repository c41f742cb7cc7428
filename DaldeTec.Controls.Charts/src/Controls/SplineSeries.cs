using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a base class to be derived for spline series.
    /// </summary>
    public abstract class SplineSeriesBase : HorizontalAnchoredCategorySeries
    {
        #region Constructors
        /// <summary>
        /// Base of every spline series here; SplineType defaults to SplineType.Natural for all
        /// derived types unless overridden by an assignment.
        /// </summary>
        protected SplineSeriesBase()
        {
        }
        #endregion

        #region Properties

        #region SplineType
        /// <summary>
        /// Identifies the SplineType dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty SplineTypeProperty = Xamarin.Forms.BindableProperty.Create("SplineType", typeof(DaldeTec.SplineType), typeof(SplineSeriesBase), DaldeTec.SplineType.Natural, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((SplineSeriesBase)o).MarkHasValue("SplineType"); return true; });
        /// <summary>
        /// Gets or sets a spline type which is used to calculate control points to form the path of the spline.
        /// </summary>
        public DaldeTec.SplineType SplineType
        {
            get
            {
                return (DaldeTec.SplineType)this.GetValue(SplineTypeProperty);
            }
            // The validate callback marks SplineType as set on every assignment, even when the
            // value equals the Natural default.
            set
            {
                this.SetValue(SplineTypeProperty, value);
            }
        }

        #endregion //SplineType

        #endregion
    }
    /// <summary>
    /// Represents a base class to be derived for spline fragments
    /// </summary>
    public abstract class SplineFragmentBase : SplineSeriesBase
    {
        #region Constructors
        /// <summary>
        /// Abstract and protected, so only derived fragment types can be constructed.
        /// </summary>
        protected SplineFragmentBase()
        {
        }
        #endregion

        #region Properties
        #endregion
    }
    /// <summary>
    /// Represents a spline area fragment
    /// </summary>
    public class SplineAreaFragment : SplineFragmentBase
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SplineAreaFragment"/> class.
        /// </summary>
        public SplineAreaFragment()
        {
        }
        #endregion

        #region Properties
        #endregion
    }
    /// <summary>
    /// SplineAreaSeries which is used to create spline area chart.
    /// </summary>
    public class SplineAreaSeries : SplineSeriesBase
    {
        #region Constructors
        /// <summary>
        /// Adds no settings; SplineType is inherited from SplineSeriesBase.
        /// </summary>
        public SplineAreaSeries()
        {
        }
        #endregion
    }
    /// <summary>
    /// Represents a spline fragment
    /// </summary>
    public class SplineFragment : SplineFragmentBase
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SplineFragment"/> class.
        /// </summary>
        public SplineFragment()
        {
        }
        #endregion

        #region Properties
        #endregion
    }
    /// <summary>
    /// SplineSeries which is used to create SplineChart.
    /// </summary>
    public class SplineSeries : SplineSeriesBase
    {
        #region Constructors
        /// <summary>
        /// Adds no settings; SplineType is inherited from SplineSeriesBase.
        /// </summary>
        public SplineSeries()
        {
        }
        #endregion
    }
}
