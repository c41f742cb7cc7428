using DaldeTec;
using System;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// Force index indicator whose only setting here is Period. The calculation itself belongs to
    /// the StrategyBasedIndicator base.
    /// </summary>
    public  class ForceIndexIndicator : StrategyBasedIndicator
    {


        #region Static Members


        #region Properties

        #region BindableProperty Period
        /// <summary>
        /// Identifies the <see cref="Period"/> bindable property.
        /// </summary>
        public static readonly BindableProperty PeriodProperty = BindableProperty.Create(@"Period", typeof(Int32), typeof(ForceIndexIndicator),

             0, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((ForceIndexIndicator)o).MarkHasValue(@"Period");
                // Period defaults to 0 and is not range-checked. The callback only records that
                // the property was assigned.
                return true;
             }

            );


        #endregion




        #endregion
        #endregion


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="ForceIndexIndicator"/> class.
        /// </summary>
        public ForceIndexIndicator()
            : base()
        {
        }


        #endregion



        #region Properties

        #region Period
        /// <summary>
        /// Gets or sets the value for the <see cref="Period"/> property.
        /// </summary>
        public int Period
        {
            get
            {
                return (int)
                   this.GetValue(ForceIndexIndicator.PeriodProperty);
            }
            set
            {
                this.SetValue(ForceIndexIndicator.PeriodProperty, value);
            }
        }
        #endregion





        #endregion
        #region Methods







        #endregion
    }
}
