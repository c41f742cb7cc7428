/*
 * Syncs Period and Multiplier from a Bollinger band width element to its concrete indicator, on
 * top of StrategyBasedIndicatorMediator. The typed instance comes from OnConcreteInstanceProvided
 * and must be present before either sync method runs. Full sync copies whichever of the two values
 * are set, and a property notification copies just the named one.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class BollingerBandWidthIndicatorMediator : StrategyBasedIndicatorMediator
    {
        #region Properties
        protected IGBollingerBandWidthIndicator ConcreteBollingerBandWidthIndicator
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // A wrong instance type throws InvalidCastException here.
            this.ConcreteBollingerBandWidthIndicator = (IGBollingerBandWidthIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (BollingerBandWidthIndicator)Element;

            // Each value is guarded on its own, so setting only Multiplier still leaves Period at
            // the concrete indicator's value.
            if (element.HasValue("Period"))
            {
                this.ConcreteBollingerBandWidthIndicator.Period = element.Period;
            }
            if (element.HasValue("Multiplier"))
            {
                // Multiplier is cast to float. For a double such as 2.0, the result is exactly
                // 2.0f, while values beyond float precision are rounded.
                this.ConcreteBollingerBandWidthIndicator.Multiplier = (float)element.Multiplier;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (BollingerBandWidthIndicator)Element;

            // Names other than "Period" and "Multiplier" do nothing beyond the base call.
            switch (propertyName)
            {
                case "Period":
                {
                    this.ConcreteBollingerBandWidthIndicator.Period = element.Period;
                    break;
                }
                case "Multiplier":
                {
                    this.ConcreteBollingerBandWidthIndicator.Multiplier = (float)element.Multiplier;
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
