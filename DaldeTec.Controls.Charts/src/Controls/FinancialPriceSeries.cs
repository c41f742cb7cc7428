/*
 * Declares the trend-line and price-display settings of a financial price series as bindable
 * properties, each with a typed CLR wrapper. Each of the six BindableProperty fields uses a OneWay
 * default binding mode. Each also has a validation callback that calls MarkHasValue with the
 * property's name and then accepts the value. The wrappers read and write only through GetValue
 * and SetValue, so bindings, styles and code setters all reach the same store and the same
 * callback. ActualTrendLineBrush is read-only and forwards to MethodResponder, giving null while
 * there is none.
 */
using DaldeTec;
using System;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    public  partial class FinancialPriceSeries : FinancialSeries
    {


        #region Static Members


        #region Properties

        #region BindableProperty TrendLineType
        /// <summary>
        /// Identifies the <see cref="TrendLineType"/> bindable property.
        /// </summary>
        public static readonly BindableProperty TrendLineTypeProperty = BindableProperty.Create(@"TrendLineType", typeof(DaldeTec.TrendLineType), typeof(FinancialPriceSeries),

            
            

            default(DaldeTec.TrendLineType),

             
             BindingMode.OneWay,

             (o, v) =>
             {
               ((FinancialPriceSeries)o).MarkHasValue(@"TrendLineType");
                // Returning true accepts every value, so the callback's only effect is to report
                // the property name through MarkHasValue on each validated assignment. Returning
                // false here would make Xamarin.Forms refuse the assignment with an
                // ArgumentException.
                return true;
             }

            );


        #endregion




        #region BindableProperty TrendLineBrush
        /// <summary>
        /// Identifies the <see cref="TrendLineBrush"/> bindable property.
        /// </summary>
        public static readonly BindableProperty TrendLineBrushProperty = BindableProperty.Create(@"TrendLineBrush", typeof(DaldeTec.Brush), typeof(FinancialPriceSeries),

            
            

            default(DaldeTec.Brush),

             
             BindingMode.OneWay,

             (o, v) =>
             {
               ((FinancialPriceSeries)o).MarkHasValue(@"TrendLineBrush");
                // Same pattern as TrendLineType: the brush is marked by name and never refused
                // here, so null passes this callback too.
                return true;
             }

            );


        #endregion




        #region BindableProperty TrendLineThickness
        /// <summary>
        /// Identifies the <see cref="TrendLineThickness"/> bindable property.
        /// </summary>
        public static readonly BindableProperty TrendLineThicknessProperty = BindableProperty.Create(@"TrendLineThickness", typeof(Double), typeof(FinancialPriceSeries),

            1.5d, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((FinancialPriceSeries)o).MarkHasValue(@"TrendLineThickness");
                // No range check is applied, so zero, negative and NaN thicknesses are stored as
                // given. The getter returns the 1.5 default until a value is set, bound or styled.
                return true;
             }

            );


        #endregion




        #region BindableProperty TrendLinePeriod
        /// <summary>
        /// Identifies the <see cref="TrendLinePeriod"/> bindable property.
        /// </summary>
        public static readonly BindableProperty TrendLinePeriodProperty = BindableProperty.Create(@"TrendLinePeriod", typeof(Int32), typeof(FinancialPriceSeries),

             0, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((FinancialPriceSeries)o).MarkHasValue(@"TrendLinePeriod");
                // The period is not range-checked: 0, the default, and negative values are stored
                // unchanged.
                return true;
             }

            );


        #endregion




        #region BindableProperty TrendLineZIndex
        /// <summary>
        /// Identifies the <see cref="TrendLineZIndex"/> bindable property.
        /// </summary>
        public static readonly BindableProperty TrendLineZIndexProperty = BindableProperty.Create(@"TrendLineZIndex", typeof(Int32), typeof(FinancialPriceSeries),

             0, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((FinancialPriceSeries)o).MarkHasValue(@"TrendLineZIndex");
                // Any Int32 is accepted, including negative values, and the starting value is 0.
                return true;
             }

            );


        #endregion




        #region BindableProperty DisplayType
        /// <summary>
        /// Identifies the <see cref="DisplayType"/> bindable property.
        /// </summary>
        public static readonly BindableProperty DisplayTypeProperty = BindableProperty.Create(@"DisplayType", typeof(DaldeTec.PriceDisplayType), typeof(FinancialPriceSeries),

            PriceDisplayType.Candlestick, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((FinancialPriceSeries)o).MarkHasValue(@"DisplayType");
                // Unlike TrendLineType, whose default is default(TrendLineType), DisplayType names
                // its initial value explicitly as Candlestick.
                return true;
             }

            );


        #endregion





        #endregion
        #endregion


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="FinancialPriceSeries"/> class.
        /// </summary>
        public FinancialPriceSeries()
            : base()
        {
        }


        #endregion



        #region Properties

        #region TrendLineType
        /// <summary>
        /// Gets or sets the value for the <see cref="TrendLineType"/> property.
        /// </summary>
        public DaldeTec.TrendLineType TrendLineType
        {
            get
            {
                // Unboxes the stored value. SetValue checks assigned values against the
                // TrendLineType return type given to BindableProperty.Create, so this cast only
                // meets that enum.
                return (DaldeTec.TrendLineType)
                   this.GetValue(FinancialPriceSeries.TrendLineTypeProperty);
            }
            set
            {
                // Going through SetValue rather than a field lets bindings, styles and this setter
                // share one store and one validation callback.
                this.SetValue(FinancialPriceSeries.TrendLineTypeProperty, value);
            }
        }
        #endregion


        #region TrendLineBrush
        /// <summary>
        /// Gets or sets the value for the <see cref="TrendLineBrush"/> property.
        /// </summary>
        public DaldeTec.Brush TrendLineBrush
        {
            get
            {
                return (DaldeTec.Brush)
                   this.GetValue(FinancialPriceSeries.TrendLineBrushProperty);
            }
            set
            {
                this.SetValue(FinancialPriceSeries.TrendLineBrushProperty, value);
            }
        }
        #endregion


        #region ActualTrendLineBrush


        /// <summary>
        /// Has no BindableProperty of its own, so it cannot be assigned, bound as a target or
        /// styled. Each read asks MethodResponder afresh.
        /// </summary>
        public DaldeTec.Brush ActualTrendLineBrush
        {
            get
            {
                // With no MethodResponder there is nothing to forward to, so null is returned
                // instead of dereferencing null.
                if (this.MethodResponder == null)
                    return null;

                // Returns whatever MethodResponder reports, which is separate from the value
                // stored in TrendLineBrush.
                return this.MethodResponder.ActualTrendLineBrush;
            }
        }
        #endregion


        #region TrendLineThickness
        /// <summary>
        /// Gets or sets the value for the <see cref="TrendLineThickness"/> property.
        /// </summary>
        public double TrendLineThickness
        {
            get
            {
                // This is an unboxing cast, so the stored object must be a boxed double. The
                // default is written as 1.5d, so the unset case unboxes correctly; a float or int
                // default would not.
                return (double)
                   this.GetValue(FinancialPriceSeries.TrendLineThicknessProperty);
            }
            set
            {
                this.SetValue(FinancialPriceSeries.TrendLineThicknessProperty, value);
            }
        }
        #endregion


        #region TrendLinePeriod
        /// <summary>
        /// Gets or sets the value for the <see cref="TrendLinePeriod"/> property.
        /// </summary>
        public int TrendLinePeriod
        {
            get
            {
                // The default 0 is a boxed Int32, so the unset case unboxes cleanly through this
                // (int) cast.
                return (int)
                   this.GetValue(FinancialPriceSeries.TrendLinePeriodProperty);
            }
            set
            {
                this.SetValue(FinancialPriceSeries.TrendLinePeriodProperty, value);
            }
        }
        #endregion


        #region TrendLineZIndex
        /// <summary>
        /// Gets or sets the value for the <see cref="TrendLineZIndex"/> property.
        /// </summary>
        public int TrendLineZIndex
        {
            get
            {
                return (int)
                   this.GetValue(FinancialPriceSeries.TrendLineZIndexProperty);
            }
            set
            {
                this.SetValue(FinancialPriceSeries.TrendLineZIndexProperty, value);
            }
        }
        #endregion


        #region DisplayType
        /// <summary>
        /// Gets or sets the value for the <see cref="DisplayType"/> property.
        /// </summary>
        public DaldeTec.PriceDisplayType DisplayType
        {
            get
            {
                // Returns Candlestick while no value has been set, bound or styled.
                return (DaldeTec.PriceDisplayType)
                   this.GetValue(FinancialPriceSeries.DisplayTypeProperty);
            }
            set
            {
                this.SetValue(FinancialPriceSeries.DisplayTypeProperty, value);
            }
        }
        #endregion





        #endregion
        #region Methods







        #endregion
    }
}
