using DaldeTec;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// This abstract base for horizontal stacked series pairs a category X axis with a numeric Y
    /// axis. Both are declared separately from the range series axes.
    /// </summary>
    public abstract class HorizontalStackedSeriesBase : StackedSeriesBase
    {


        #region Static Members


        #region Properties

        #region BindableProperty XAxis
        /// <summary>
        /// Identifies the <see cref="XAxis"/> bindable property.
        /// </summary>
        public static readonly BindableProperty XAxisProperty = BindableProperty.Create(@"XAxis", typeof(DaldeTec.Controls.CategoryAxisBase), typeof(HorizontalStackedSeriesBase),

            null, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((HorizontalStackedSeriesBase)o).MarkHasValue(@"XAxis");
                // These XAxis and YAxis properties are registered on this type, so they are
                // distinct from the HorizontalRangeCategorySeries properties of the same name.
                return true;
             }

            );


        #endregion




        #region BindableProperty YAxis
        /// <summary>
        /// Identifies the <see cref="YAxis"/> bindable property.
        /// </summary>
        public static readonly BindableProperty YAxisProperty = BindableProperty.Create(@"YAxis", typeof(DaldeTec.Controls.NumericYAxis), typeof(HorizontalStackedSeriesBase),

            null, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((HorizontalStackedSeriesBase)o).MarkHasValue(@"YAxis");
                // Assigning null still marks YAxis as set, because the callback never inspects the
                // value.
                return true;
             }

            );


        #endregion





        #endregion
        #endregion


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalStackedSeriesBase"/> class.
        /// </summary>
        protected HorizontalStackedSeriesBase()
            : base()
        {
        }


        #endregion



        #region Properties

        #region XAxis
        /// <summary>
        /// Gets or sets the value for the <see cref="XAxis"/> property.
        /// </summary>
        public CategoryAxisBase XAxis
        {
            get
            {
                return (DaldeTec.Controls.CategoryAxisBase)
                   this.GetValue(HorizontalStackedSeriesBase.XAxisProperty);
            }
            set
            {
                this.SetValue(HorizontalStackedSeriesBase.XAxisProperty, value);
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
                   this.GetValue(HorizontalStackedSeriesBase.YAxisProperty);
            }
            set
            {
                this.SetValue(HorizontalStackedSeriesBase.YAxisProperty, value);
            }
        }
        #endregion





        #endregion
        #region Methods







        #endregion
    }
}
