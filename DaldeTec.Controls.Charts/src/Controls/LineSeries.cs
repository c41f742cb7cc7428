/*
 * Gives a line series one bindable setting, UnknownValuePlotting, held in a BindableProperty. Its
 * validation callback records the name with MarkHasValue and accepts every value.
 */
using DaldeTec;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// Inherits its axis and data handling from HorizontalAnchoredCategorySeries and adds only
    /// UnknownValuePlotting.
    /// </summary>
    public  class LineSeries : HorizontalAnchoredCategorySeries
    {


        #region Static Members


        #region Properties

        #region BindableProperty UnknownValuePlotting
        /// <summary>
        /// Identifies the <see cref="UnknownValuePlotting"/> bindable property.
        /// </summary>
        public static readonly BindableProperty UnknownValuePlottingProperty = BindableProperty.Create(@"UnknownValuePlotting", typeof(DaldeTec.UnknownValuePlotting), typeof(LineSeries),

            default(DaldeTec.UnknownValuePlotting), // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((LineSeries)o).MarkHasValue(@"UnknownValuePlotting");
                // The default is default(UnknownValuePlotting), the enum's zero value. An unset
                // series therefore reports that value through the getter.
                return true;
             }

            );


        #endregion





        #endregion
        #endregion


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="LineSeries"/> class.
        /// </summary>
        public LineSeries()
            : base()
        {
        }


        #endregion



        #region Properties

        #region UnknownValuePlotting
        /// <summary>
        /// Gets or sets the value for the <see cref="UnknownValuePlotting"/> property.
        /// </summary>
        public DaldeTec.UnknownValuePlotting UnknownValuePlotting
        {
            get
            {
                // Unboxes the stored enum; SetValue refuses values that are not of the declared
                // UnknownValuePlotting type.
                return (DaldeTec.UnknownValuePlotting)
                   this.GetValue(LineSeries.UnknownValuePlottingProperty);
            }
            set
            {
                this.SetValue(LineSeries.UnknownValuePlottingProperty, value);
            }
        }
        #endregion





        #endregion
        #region Methods




        #endregion
    }
}
