/*
 * Adds two bindable scale settings to a numeric axis and exposes IsRadial from MethodResponder.
 * The settings are RadiusExtentScale, default 0.75, and InnerRadiusExtentScale, default 0. Both
 * pass through a validation callback that records the property name with MarkHasValue and accepts
 * every double. IsRadial is read-only and reports false until a MethodResponder is present.
 */
using DaldeTec;
using System;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    public  partial class NumericRadiusAxis : NumericAxisBase
    {


        #region Static Members


        #region Properties

        #region BindableProperty RadiusExtentScale
        /// <summary>
        /// Identifies the <see cref="RadiusExtentScale"/> bindable property.
        /// </summary>
        public static readonly BindableProperty RadiusExtentScaleProperty = BindableProperty.Create(@"RadiusExtentScale", typeof(Double), typeof(NumericRadiusAxis),

            0.75d, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((NumericRadiusAxis)o).MarkHasValue(@"RadiusExtentScale");
                // No range check is applied: values above 1, negatives and NaN are stored as
                // given.
                return true;
             }

            );


        #endregion




        #region BindableProperty InnerRadiusExtentScale
        /// <summary>
        /// Identifies the <see cref="InnerRadiusExtentScale"/> bindable property.
        /// </summary>
        public static readonly BindableProperty InnerRadiusExtentScaleProperty = BindableProperty.Create(@"InnerRadiusExtentScale", typeof(Double), typeof(NumericRadiusAxis),

            0d, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((NumericRadiusAxis)o).MarkHasValue(@"InnerRadiusExtentScale");
                // Nothing here relates the two scales. An inner scale larger than the outer one,
                // such as 0.9 against the default 0.75, is accepted.
                return true;
             }

            );


        #endregion





        #endregion
        #endregion


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="NumericRadiusAxis"/> class.
        /// </summary>
        public NumericRadiusAxis()
            : base()
        {
        }


        #endregion



        #region Properties

        #region IsRadial


        public bool IsRadial
        {
            get
            {
                // Guards against a missing responder, so the getter returns false rather than
                // dereferencing null.
                if (this.MethodResponder == null)
                    return false;

                return this.MethodResponder.IsRadial;
            }
        }
        #endregion


        #region RadiusExtentScale
        /// <summary>
        /// Gets or sets the value for the <see cref="RadiusExtentScale"/> property.
        /// </summary>
        public double RadiusExtentScale
        {
            get
            {
                // Both defaults are double literals, 0.75d and 0d, which matches the (double)
                // unboxing here. Unset, this returns 0.75.
                return (double)
                   this.GetValue(NumericRadiusAxis.RadiusExtentScaleProperty);
            }
            set
            {
                this.SetValue(NumericRadiusAxis.RadiusExtentScaleProperty, value);
            }
        }
        #endregion


        #region InnerRadiusExtentScale
        /// <summary>
        /// Gets or sets the value for the <see cref="InnerRadiusExtentScale"/> property.
        /// </summary>
        public double InnerRadiusExtentScale
        {
            get
            {
                return (double)
                   this.GetValue(NumericRadiusAxis.InnerRadiusExtentScaleProperty);
            }
            // Assigning through SetValue sends the value through the validation callback that
            // calls MarkHasValue with InnerRadiusExtentScale.
            set
            {
                this.SetValue(NumericRadiusAxis.InnerRadiusExtentScaleProperty, value);
            }
        }
        #endregion





        #endregion
        #region Methods







        #endregion
    }
}
