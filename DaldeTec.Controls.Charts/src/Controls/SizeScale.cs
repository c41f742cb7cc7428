using DaldeTec;
using Xamarin.Forms;
namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a SizeScale class.
    /// </summary>
    public class SizeScale : BindableBase
    {
        #region Constructors
        /// <summary>
        /// Both bounds start as NaN and LogarithmBase as 0, so a scale built here has no usable
        /// range until they are assigned.
        /// </summary>
        public SizeScale()
        {
        }

        #endregion

        #region Properties

        #region MinimumValue
        /// <summary>
        /// Identifies the MinimumValue dependency property.
        /// </summary>
        public static readonly BindableProperty MinimumValueProperty = BindableProperty.Create("MinimumValue", typeof(double), typeof(SizeScale), double.NaN, BindingMode.TwoWay, (BindableObject o, object v) => { ((SizeScale)o).MarkHasValue("MinimumValue"); return true; });
        /// <summary>
        /// Gets or sets the minimum dimension value for sizing items through SizeScale property.
        /// </summary>
        public double MinimumValue
        {
            // NaN is the registered default, so callers must test with double.IsNaN; comparing
            // with == NaN is always false.
            get
            {
                return (double)this.GetValue(MinimumValueProperty);
            }
            // No ordering check against MaximumValue is made, so a minimum larger than the maximum
            // is stored as given.
            set
            {
                this.SetValue(MinimumValueProperty, value);
            }
        }

        #endregion //MinimumValue

        #region MaximumValue
        /// <summary>
        /// Identifies the MaximumValue dependency property.
        /// </summary>
        public static readonly BindableProperty MaximumValueProperty = BindableProperty.Create("MaximumValue", typeof(double), typeof(SizeScale), double.NaN, BindingMode.TwoWay, (BindableObject o, object v) => { ((SizeScale)o).MarkHasValue("MaximumValue"); return true; });
        /// <summary>
        /// Gets or sets the maximum dimension value to use when sizing items through SizeScale.
        /// </summary>
        public double MaximumValue
        {
            // Also NaN by default; a scale is only fully bounded once both MinimumValue and
            // MaximumValue are set.
            get
            {
                return (double)this.GetValue(MaximumValueProperty);
            }
            set
            {
                this.SetValue(MaximumValueProperty, value);
            }
        }

        #endregion //MaximumValue

        #region IsLogarithmic
        /// <summary>
        /// Identifies the IsLogarithmic dependency property.
        /// </summary>
        public static readonly BindableProperty IsLogarithmicProperty = BindableProperty.Create("IsLogarithmic", typeof(bool), typeof(SizeScale), false, BindingMode.TwoWay, (BindableObject o, object v) => { ((SizeScale)o).MarkHasValue("IsLogarithmic"); return true; });
        /// <summary>
        /// Gets whether or not sizes are being computed using a logarithmic scale. 
        /// </summary>
        public bool IsLogarithmic
        {
            // Although the summary reads "Gets", this property has a public setter and is bindable
            // two-way like the others.
            get
            {
                return (bool)this.GetValue(IsLogarithmicProperty);
            }
            set
            {
                this.SetValue(IsLogarithmicProperty, value);
            }
        }

        #endregion //IsLogarithmic

        #region LogarithmBase
        /// <summary>
        /// Identifies the LogarithmBase dependency property.
        /// </summary>
        public static readonly BindableProperty LogarithmBaseProperty = BindableProperty.Create("LogarithmBase", typeof(int), typeof(SizeScale), 0, BindingMode.TwoWay, (BindableObject o, object v) => { ((SizeScale)o).MarkHasValue("LogarithmBase"); return true; });
        /// <summary>
        /// Gets what base should be used in logarithm if IsLogarithmic is true.
        /// </summary>
        public int LogarithmBase
        {
            // Default is 0, which is not a meaningful logarithm base, so a base must be set
            // whenever IsLogarithmic is true.
            get
            {
                return (int)this.GetValue(LogarithmBaseProperty);
            }
            // No check is made here; 0, 1 or a negative base is stored and marked as set just like
            // a valid one.
            set
            {
                this.SetValue(LogarithmBaseProperty, value);
            }
        }

        #endregion //LogarithmBase

        #endregion
    }
}
