using DaldeTec;
using System;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// Money flow index indicator whose only setting is Period.
    /// </summary>
    public  class MoneyFlowIndexIndicator : StrategyBasedIndicator
    {


        #region Static Members


        #region Properties

        #region BindableProperty Period
        /// <summary>
        /// Identifies the <see cref="Period"/> bindable property.
        /// </summary>
        public static readonly BindableProperty PeriodProperty = BindableProperty.Create(@"Period", typeof(Int32), typeof(MoneyFlowIndexIndicator),

             0, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((MoneyFlowIndexIndicator)o).MarkHasValue(@"Period");
                // Period defaults to 0 and is not validated. The callback only records the
                // assignment.
                return true;
             }

            );


        #endregion





        #endregion
        #endregion


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="MoneyFlowIndexIndicator"/> class.
        /// </summary>
        public MoneyFlowIndexIndicator()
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
                   this.GetValue(MoneyFlowIndexIndicator.PeriodProperty);
            }
            set
            {
                this.SetValue(MoneyFlowIndexIndicator.PeriodProperty, value);
            }
        }
        #endregion





        #endregion
        #region Methods







        #endregion
    }
}
