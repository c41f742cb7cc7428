/*
 * Gives an abstract range category series a category X axis and a numeric Y axis as bindable
 * properties, and surfaces IsRange from MethodResponder. Both axis properties default to null.
 * Both use a validation callback that records the property name with MarkHasValue and accepts
 * every value, null included. Assigning an axis through the CLR property goes through SetValue, so
 * bindings and direct assignment follow the same path.
 */
using DaldeTec;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    public abstract partial class HorizontalRangeCategorySeries : RangeCategorySeries
    {


        #region Static Members


        #region Properties

        #region BindableProperty XAxis
        /// <summary>
        /// Identifies the <see cref="XAxis"/> bindable property.
        /// </summary>
        public static readonly BindableProperty XAxisProperty = BindableProperty.Create(@"XAxis", typeof(DaldeTec.Controls.CategoryAxisBase), typeof(HorizontalRangeCategorySeries),

            null, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((HorizontalRangeCategorySeries)o).MarkHasValue(@"XAxis");
                // Any CategoryAxisBase or null passes this callback. SetValue checks against the
                // CategoryAxisBase return type declared above, so a value of another type is
                // refused there, not here.
                return true;
             }

            );


        #endregion




        #region BindableProperty YAxis
        /// <summary>
        /// Identifies the <see cref="YAxis"/> bindable property.
        /// </summary>
        public static readonly BindableProperty YAxisProperty = BindableProperty.Create(@"YAxis", typeof(DaldeTec.Controls.NumericYAxis), typeof(HorizontalRangeCategorySeries),

            null, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((HorizontalRangeCategorySeries)o).MarkHasValue(@"YAxis");
                // Same as XAxis, with SetValue restricting the value to the declared NumericYAxis
                // type.
                return true;
             }

            );


        #endregion





        #endregion
        #endregion


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalRangeCategorySeries"/> class.
        /// </summary>
        protected HorizontalRangeCategorySeries()
            : base()
        {
        }


        #endregion



        #region Properties

        #region IsRange


        /// <summary>
        /// Read-only and not backed by a BindableProperty, so it cannot be bound as a target or
        /// styled.
        /// </summary>
        public bool IsRange
        {
            get
            {
                // Reports false while no MethodResponder exists, rather than dereferencing null.
                if (this.MethodResponder == null)
                    return false;

                return this.MethodResponder.IsRange;
            }
        }
        #endregion


        #region XAxis
        /// <summary>
        /// Gets or sets the value for the <see cref="XAxis"/> property.
        /// </summary>
        public CategoryAxisBase XAxis
        {
            get
            {
                // Returns null until an axis is assigned, because the property default is null.
                return (DaldeTec.Controls.CategoryAxisBase)
                   this.GetValue(HorizontalRangeCategorySeries.XAxisProperty);
            }
            set
            {
                this.SetValue(HorizontalRangeCategorySeries.XAxisProperty, value);
            }
        }
        #endregion


        #region YAxis
        /// <summary>
        /// Gets or sets the value for the <see cref="YAxis"/> property.
        /// </summary>
        public NumericYAxis YAxis
        {
            get
            {
                return (DaldeTec.Controls.NumericYAxis)
                   this.GetValue(HorizontalRangeCategorySeries.YAxisProperty);
            }
            set
            {
                this.SetValue(HorizontalRangeCategorySeries.YAxisProperty, value);
            }
        }
        #endregion





        #endregion
        #region Methods







        #endregion
    }
}
