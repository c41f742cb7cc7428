using DaldeTec;
using System;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// MACD indicator with three periods. Nothing here requires ShortPeriod to be less than
    /// LongPeriod.
    /// </summary>
    public  class MovingAverageConvergenceDivergenceIndicator : StrategyBasedIndicator
    {


        #region Static Members


        #region Properties

        #region BindableProperty ShortPeriod
        /// <summary>
        /// Identifies the <see cref="ShortPeriod"/> bindable property.
        /// </summary>
        public static readonly BindableProperty ShortPeriodProperty = BindableProperty.Create(@"ShortPeriod", typeof(Int32), typeof(MovingAverageConvergenceDivergenceIndicator),

             0, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((MovingAverageConvergenceDivergenceIndicator)o).MarkHasValue(@"ShortPeriod");
                // ShortPeriod accepts any Int32 and is marked on every assignment.
                return true;
             }

            );


        #endregion




        #region BindableProperty LongPeriod
        /// <summary>
        /// Identifies the <see cref="LongPeriod"/> bindable property.
        /// </summary>
        public static readonly BindableProperty LongPeriodProperty = BindableProperty.Create(@"LongPeriod", typeof(Int32), typeof(MovingAverageConvergenceDivergenceIndicator),

             0, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((MovingAverageConvergenceDivergenceIndicator)o).MarkHasValue(@"LongPeriod");
                // LongPeriod is not compared with ShortPeriod. Equal or reversed values pass this
                // callback.
                return true;
             }

            );


        #endregion




        #region BindableProperty SignalPeriod
        /// <summary>
        /// Identifies the <see cref="SignalPeriod"/> bindable property.
        /// </summary>
        public static readonly BindableProperty SignalPeriodProperty = BindableProperty.Create(@"SignalPeriod", typeof(Int32), typeof(MovingAverageConvergenceDivergenceIndicator),

             0, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((MovingAverageConvergenceDivergenceIndicator)o).MarkHasValue(@"SignalPeriod");
                // SignalPeriod defaults to 0 and is not range-checked. The callback only records
                // the assignment.
                return true;
             }

            );


        #endregion





        #endregion
        #endregion


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="MovingAverageConvergenceDivergenceIndicator"/> class.
        /// </summary>
        public MovingAverageConvergenceDivergenceIndicator()
            : base()
        {
        }


        #endregion



        #region Properties

        #region ShortPeriod
        /// <summary>
        /// Gets or sets the value for the <see cref="ShortPeriod"/> property.
        /// </summary>
        public int ShortPeriod
        {
            get
            {
                return (int)
                   this.GetValue(MovingAverageConvergenceDivergenceIndicator.ShortPeriodProperty);
            }
            set
            {
                this.SetValue(MovingAverageConvergenceDivergenceIndicator.ShortPeriodProperty, value);
            }
        }
        #endregion


        #region LongPeriod
        /// <summary>
        /// Gets or sets the value for the <see cref="LongPeriod"/> property.
        /// </summary>
        public int LongPeriod
        {
            get
            {
                return (int)
                   this.GetValue(MovingAverageConvergenceDivergenceIndicator.LongPeriodProperty);
            }
            set
            {
                this.SetValue(MovingAverageConvergenceDivergenceIndicator.LongPeriodProperty, value);
            }
        }
        #endregion


        #region SignalPeriod
        /// <summary>
        /// Gets or sets the value for the <see cref="SignalPeriod"/> property.
        /// </summary>
        public int SignalPeriod
        {
            get
            {
                return (int)
                   this.GetValue(MovingAverageConvergenceDivergenceIndicator.SignalPeriodProperty);
            }
            set
            {
                this.SetValue(MovingAverageConvergenceDivergenceIndicator.SignalPeriodProperty, value);
            }
        }
        #endregion





        #endregion
        #region Methods







        #endregion
    }
}
