/*
 * Copies the Period of a detrended price oscillator element to its concrete indicator, extending
 * StrategyBasedIndicatorMediator. OnConcreteInstanceProvided records the typed instance, so it
 * must precede both sync methods, which write through it.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class DetrendedPriceOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
    {
        #region Properties
        protected IGDetrendedPriceOscillatorIndicator ConcreteDetrendedPriceOscillatorIndicator
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // A mismatched instance type throws InvalidCastException after the base class has
            // already received it.
            this.ConcreteDetrendedPriceOscillatorIndicator = (IGDetrendedPriceOscillatorIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (DetrendedPriceOscillatorIndicator)Element;

            // Skipped when HasValue reports no value, so the indicator's existing Period is
            // preserved during a full sync.
            if (element.HasValue("Period"))
            {
                this.ConcreteDetrendedPriceOscillatorIndicator.Period = element.Period;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (DetrendedPriceOscillatorIndicator)Element;

            switch (propertyName)
            {
                // Only "Period" changes anything here; other names do nothing beyond the base
                // call.
                case "Period":
                {
                    this.ConcreteDetrendedPriceOscillatorIndicator.Period = element.Period;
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
