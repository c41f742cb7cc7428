/*
 * Keeps five trend-line and display settings of a concrete financial price series in step with its
 * element, extending FinancialSeriesMediator. OnConcreteInstanceProvided must first store the
 * typed series, because both sync methods write through it. ProcessElementChanged copies each set
 * value in a fixed order, while ProcessElementPropertyChanged copies only the one named value.
 * Most values are assigned directly. TrendLineThickness is cast to float, and TrendLineBrush goes
 * through APIConverters.ConvertBrush.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class FinancialPriceSeriesMediator : FinancialSeriesMediator
    {
        #region Properties
        /// <summary>
        /// Null until OnConcreteInstanceProvided runs; every sync step below dereferences it.
        /// </summary>
        protected IGFinancialPriceSeries ConcreteFinancialPriceSeries
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Throws InvalidCastException if the instance is not an IGFinancialPriceSeries.
            this.ConcreteFinancialPriceSeries = (IGFinancialPriceSeries)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (FinancialPriceSeries)Element;

            // Each setting has its own guard, so a partially configured element overwrites only
            // the settings that have values.
            if (element.HasValue("TrendLineType"))
            {
                this.ConcreteFinancialPriceSeries.TrendLineType = element.TrendLineType;
            }
            if (element.HasValue("TrendLineBrush"))
            {
                // The brush is not assigned as is; it is passed through
                // APIConverters.ConvertBrush, and the result is what reaches the series.
                this.ConcreteFinancialPriceSeries.TrendLineBrush = APIConverters.ConvertBrush(element.TrendLineBrush);
            }
            if (element.HasValue("TrendLineThickness"))
            {
                // The thickness is cast to float; if the element holds a double, it is rounded to
                // the nearest float.
                this.ConcreteFinancialPriceSeries.TrendLineThickness = (float)element.TrendLineThickness;
            }
            if (element.HasValue("TrendLinePeriod"))
            {
                this.ConcreteFinancialPriceSeries.TrendLinePeriod = element.TrendLinePeriod;
            }
            if (element.HasValue("DisplayType"))
            {
                this.ConcreteFinancialPriceSeries.DisplayType = element.DisplayType;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (FinancialPriceSeries)Element;

            // The cases mirror the full sync one to one, including the brush conversion and float
            // cast. Any other name leaves the series untouched here.
            switch (propertyName)
            {
                case "TrendLineType":
                {
                    this.ConcreteFinancialPriceSeries.TrendLineType = element.TrendLineType;
                    break;
                }
                case "TrendLineBrush":
                {
                    this.ConcreteFinancialPriceSeries.TrendLineBrush = APIConverters.ConvertBrush(element.TrendLineBrush);
                    break;
                }
                case "TrendLineThickness":
                {
                    this.ConcreteFinancialPriceSeries.TrendLineThickness = (float)element.TrendLineThickness;
                    break;
                }
                case "TrendLinePeriod":
                {
                    this.ConcreteFinancialPriceSeries.TrendLinePeriod = element.TrendLinePeriod;
                    break;
                }
                case "DisplayType":
                {
                    this.ConcreteFinancialPriceSeries.DisplayType = element.DisplayType;
                    break;
                }
                default:
                {
                    break;
                }
            }
        }
        #endregion // Public Methods
        #endregion // Methods
    }
}
