using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="FinancialPriceSeries">FinancialPriceSeries</see>
    /// </summary>
    public class FinancialPriceSeriesMediator : FinancialSeriesMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.FinancialPriceSeries ConcreteFinancialPriceSeries { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call sets the FinancialSeries reference first.
            base.OnConcreteInstanceProvided(instance);

            // The cast requires the native object to be a FinancialPriceSeries.
            ConcreteFinancialPriceSeries = (Com.Draviniacs.Controls.FinancialPriceSeries)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            FinancialPriceSeries concreteElement = (FinancialPriceSeries)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("TrendLineType"))
            {
                // TrendLineType goes over by integer value, so the managed and native enums must
                // keep the same numbering.
                this.ConcreteFinancialPriceSeries.TrendLineType = Com.Draviniacs.Controls.TrendLineType.ValueOf((int)concreteElement.TrendLineType);
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("TrendLineBrush"))
            {
                // The brush is passed through APIConverters.ConvertBrush because the Xamarin.Forms
                // brush cannot be assigned directly to the native property.
                this.ConcreteFinancialPriceSeries.TrendLineBrush = APIConverters.ConvertBrush(concreteElement.TrendLineBrush);
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("TrendLineThickness"))
            {
                this.ConcreteFinancialPriceSeries.TrendLineThickness = concreteElement.TrendLineThickness;
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("TrendLinePeriod"))
            {
                // Each trend-line setting is copied on its own, so the type, brush, thickness and
                // period may be set in any combination.
                this.ConcreteFinancialPriceSeries.TrendLinePeriod = concreteElement.TrendLinePeriod;
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("DisplayType"))
            {
                // DisplayType is also mapped by integer value, onto the native PriceDisplayType.
                this.ConcreteFinancialPriceSeries.DisplayType = Com.Draviniacs.Controls.PriceDisplayType.ValueOf((int)concreteElement.DisplayType);
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Inherited financial-series properties are handled by the base before the cases
            // below.
            base.ProcessElementPropertyChanged(propertyName);

            FinancialPriceSeries concreteElement = (FinancialPriceSeries)Element;

            switch (propertyName)
            {
                case "TrendLineType":
                    // This conversion must match the one used at start-up, so a later change gives
                    // the same native value.
                    this.ConcreteFinancialPriceSeries.TrendLineType = Com.Draviniacs.Controls.TrendLineType.ValueOf((int)concreteElement.TrendLineType);
                    break;
                case "TrendLineBrush":
                    // Brushes are converted again on every change; the native object never holds
                    // the managed brush.
                    this.ConcreteFinancialPriceSeries.TrendLineBrush = APIConverters.ConvertBrush(concreteElement.TrendLineBrush);
                    break;
                case "TrendLineThickness":
                    this.ConcreteFinancialPriceSeries.TrendLineThickness = concreteElement.TrendLineThickness;
                    break;
                case "TrendLinePeriod":
                    this.ConcreteFinancialPriceSeries.TrendLinePeriod = concreteElement.TrendLinePeriod;
                    break;
                case "DisplayType":
                    this.ConcreteFinancialPriceSeries.DisplayType = Com.Draviniacs.Controls.PriceDisplayType.ValueOf((int)concreteElement.DisplayType);
                    break;
            }
        }
    }
}
