using DaldeTec;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a scatter spline series.
    /// </summary>
    public class ScatterSplineSeries : ScatterBase
    {
        #region Constructors
        /// <summary>
        /// Stiffness starts at 0.5 until it is set or bound.
        /// </summary>
        public ScatterSplineSeries()
        {
        }
        #endregion

        #region Properties
        #region Stiffness
        /// <summary>
        /// Identifies the Stiffness dependency property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty StiffnessProperty = Xamarin.Forms.BindableProperty.Create("Stiffness", typeof(double), typeof(ScatterSplineSeries), 0.5, Xamarin.Forms.BindingMode.TwoWay, (Xamarin.Forms.BindableObject o, object v) => { ((ScatterSplineSeries)o).MarkHasValue("Stiffness"); return true; });
        /// <summary>
        /// Specifies how tight the curves follow the data.
        /// </summary>
        public double Stiffness
        {
            get
            {
                return (double)this.GetValue(StiffnessProperty);
            }
            // The value is not clamped; the validate callback only marks Stiffness as set and
            // always returns true.
            set
            {
                this.SetValue(StiffnessProperty, value);
            }
        }

        #endregion //Stiffness
        #endregion
    }
}
