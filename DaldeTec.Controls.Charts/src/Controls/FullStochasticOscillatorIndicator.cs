using DaldeTec;
using System;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// Full stochastic oscillator with three independent period settings. All three default to 0,
    /// and none is checked against the others.
    /// </summary>
    public  class FullStochasticOscillatorIndicator : StrategyBasedIndicator
    {


        #region Static Members


        #region Properties

        #region BindableProperty Period
        /// <summary>
        /// Identifies the <see cref="Period"/> bindable property.
        /// </summary>
        public static readonly BindableProperty PeriodProperty = BindableProperty.Create(@"Period", typeof(Int32), typeof(FullStochasticOscillatorIndicator),

             0, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((FullStochasticOscillatorIndicator)o).MarkHasValue(@"Period");
                // Period accepts any Int32. A value of 0 or less passes, because the callback
                // always returns true after marking.
                return true;
             }

            );


        #endregion




        #region BindableProperty SmoothingPeriod
        /// <summary>
        /// Identifies the <see cref="SmoothingPeriod"/> bindable property.
        /// </summary>
        public static readonly BindableProperty SmoothingPeriodProperty = BindableProperty.Create(@"SmoothingPeriod", typeof(Int32), typeof(FullStochasticOscillatorIndicator),

             0, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((FullStochasticOscillatorIndicator)o).MarkHasValue(@"SmoothingPeriod");
                // SmoothingPeriod is marked separately from Period, so each can be told apart as
                // explicitly set.
                return true;
             }

            );


        #endregion




        #region BindableProperty TriggerPeriod
        /// <summary>
        /// Identifies the <see cref="TriggerPeriod"/> bindable property.
        /// </summary>
        public static readonly BindableProperty TriggerPeriodProperty = BindableProperty.Create(@"TriggerPeriod", typeof(Int32), typeof(FullStochasticOscillatorIndicator),

             0, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((FullStochasticOscillatorIndicator)o).MarkHasValue(@"TriggerPeriod");
                // TriggerPeriod also defaults to 0 and is only marked, never validated.
                return true;
             }

            );


        #endregion





        #endregion
        #endregion


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="FullStochasticOscillatorIndicator"/> class.
        /// </summary>
        public FullStochasticOscillatorIndicator()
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
                   this.GetValue(FullStochasticOscillatorIndicator.PeriodProperty);
            }
            set
            {
                this.SetValue(FullStochasticOscillatorIndicator.PeriodProperty, value);
            }
        }
        #endregion


        #region SmoothingPeriod
        /// <summary>
        /// Gets or sets the value for the <see cref="SmoothingPeriod"/> property.
        /// </summary>
        public int SmoothingPeriod
        {
            get
            {
                return (int)
                   this.GetValue(FullStochasticOscillatorIndicator.SmoothingPeriodProperty);
            }
            set
            {
                this.SetValue(FullStochasticOscillatorIndicator.SmoothingPeriodProperty, value);
            }
        }
        #endregion


        #region TriggerPeriod
        /// <summary>
        /// Gets or sets the value for the <see cref="TriggerPeriod"/> property.
        /// </summary>
        public int TriggerPeriod
        {
            get
            {
                return (int)
                   this.GetValue(FullStochasticOscillatorIndicator.TriggerPeriodProperty);
            }
            set
            {
                this.SetValue(FullStochasticOscillatorIndicator.TriggerPeriodProperty, value);
            }
        }
        #endregion





        #endregion
        #region Methods







        #endregion
    }
}
