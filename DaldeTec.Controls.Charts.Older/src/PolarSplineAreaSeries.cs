/*
 * Adds a bindable double Stiffness to PolarLineSeriesBase, defaulting to 0.5 when never set.
 */
namespace DaldeTec.Controls
{
    using Xamarin.Forms;
    using Xamarin.Forms.Platform;
    
    
    public class PolarSplineAreaSeries : PolarLineSeriesBase { 
        public PolarSplineAreaSeries() {
        }
        
        /// <summary>
        /// Validation only calls MarkHasValue("Stiffness") and returns true, so any double,
        /// including negatives or NaN, is accepted as is.
        /// </summary>
        public static readonly BindableProperty StiffnessProperty = BindableProperty.Create<PolarSplineAreaSeries, double>(p => p.Stiffness, 0.5, validateValue: (o, v) => { ((PolarSplineAreaSeries)o).MarkHasValue("Stiffness"); return true; });
        public double Stiffness {
            get { return (double)GetValue(StiffnessProperty); }
            set { SetValue(StiffnessProperty, value); }
        }
    }
}
