/*
 * Adds a bindable StartAngleOffset, default 0, to a numeric axis and exposes IsAngular from
 * MethodResponder. The offset is a double that the validation callback records with MarkHasValue
 * and accepts without any range check. IsAngular is read-only and false until a MethodResponder
 * exists.
 */
using DaldeTec;
using System;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    public  partial class NumericAngleAxis : NumericAxisBase
    {


        #region Static Members


        #region Properties

        #region BindableProperty StartAngleOffset
        /// <summary>
        /// Identifies the <see cref="StartAngleOffset"/> bindable property.
        /// </summary>
        public static readonly BindableProperty StartAngleOffsetProperty = BindableProperty.Create(@"StartAngleOffset", typeof(Double), typeof(NumericAngleAxis),

            0d, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((NumericAngleAxis)o).MarkHasValue(@"StartAngleOffset");
                // Any double passes, including negative values, NaN and infinities.
                return true;
             }

            );


        #endregion





        #endregion
        #endregion


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="NumericAngleAxis"/> class.
        /// </summary>
        public NumericAngleAxis()
            : base()
        {
        }


        #endregion



        #region Properties

        #region IsAngular


        public bool IsAngular
        {
            get
            {
                // Returns false when there is no MethodResponder, instead of dereferencing null.
                if (this.MethodResponder == null)
                    return false;

                return this.MethodResponder.IsAngular;
            }
        }
        #endregion


        #region StartAngleOffset
        /// <summary>
        /// Gets or sets the value for the <see cref="StartAngleOffset"/> property.
        /// </summary>
        public double StartAngleOffset
        {
            get
            {
                // This unboxing cast succeeds only on a boxed double. The default is written as
                // 0d, so the unset case works; an int 0 would not unbox here.
                return (double)
                   this.GetValue(NumericAngleAxis.StartAngleOffsetProperty);
            }
            set
            {
                this.SetValue(NumericAngleAxis.StartAngleOffsetProperty, value);
            }
        }
        #endregion





        #endregion
        #region Methods







        #endregion
    }
}
