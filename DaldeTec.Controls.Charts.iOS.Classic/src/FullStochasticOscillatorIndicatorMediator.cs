/*
 * Keeps Period, SmoothingPeriod and TriggerPeriod of a concrete full stochastic oscillator in step
 * with its element, extending StrategyBasedIndicatorMediator. OnConcreteInstanceProvided stores
 * the typed indicator and must precede both sync methods. ProcessElementChanged copies whichever
 * of the three periods have values, in that order. ProcessElementPropertyChanged copies only the
 * one period that was named.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class FullStochasticOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
    {
        #region Properties
        protected IGFullStochasticOscillatorIndicator ConcreteFullStochasticOscillatorIndicator
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // A mismatched instance type throws InvalidCastException after the base class has run.
            this.ConcreteFullStochasticOscillatorIndicator = (IGFullStochasticOscillatorIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (FullStochasticOscillatorIndicator)Element;

            // The three periods are guarded independently. If only TriggerPeriod is set, Period
            // and SmoothingPeriod keep their concrete values.
            if (element.HasValue("Period"))
            {
                this.ConcreteFullStochasticOscillatorIndicator.Period = element.Period;
            }
            if (element.HasValue("SmoothingPeriod"))
            {
                this.ConcreteFullStochasticOscillatorIndicator.SmoothingPeriod = element.SmoothingPeriod;
            }
            if (element.HasValue("TriggerPeriod"))
            {
                this.ConcreteFullStochasticOscillatorIndicator.TriggerPeriod = element.TriggerPeriod;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (FullStochasticOscillatorIndicator)Element;

            // For example, "SmoothingPeriod" updates SmoothingPeriod alone. Names other than the
            // three periods do nothing here beyond the base call.
            switch (propertyName)
            {
                case "Period":
                {
                    this.ConcreteFullStochasticOscillatorIndicator.Period = element.Period;
                    break;
                }
                case "SmoothingPeriod":
                {
                    this.ConcreteFullStochasticOscillatorIndicator.SmoothingPeriod = element.SmoothingPeriod;
                    break;
                }
                case "TriggerPeriod":
                {
                    this.ConcreteFullStochasticOscillatorIndicator.TriggerPeriod = element.TriggerPeriod;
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
