/*
 * Keeps a concrete absolute volume oscillator in step with its element, on top of
 * StrategyBasedIndicatorMediator. OnConcreteInstanceProvided has to run first, because it stores
 * the instance that both sync methods write to. ProcessElementChanged copies both periods in one
 * pass. ProcessElementPropertyChanged copies only the period that was named. Every override calls
 * the base class before doing its own work.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class AbsoluteVolumeOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
    {
        #region Properties
        /// <summary>
        /// Typed handle on the concrete indicator. It stays null until OnConcreteInstanceProvided
        /// assigns it.
        /// </summary>
        protected IGAbsoluteVolumeOscillatorIndicator ConcreteAbsoluteVolumeOscillatorIndicator
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // This is a plain cast, so an instance of another type throws InvalidCastException
            // here, after the base class has already received it.
            this.ConcreteAbsoluteVolumeOscillatorIndicator = (IGAbsoluteVolumeOscillatorIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (AbsoluteVolumeOscillatorIndicator)Element;

            // A period is copied only when HasValue reports one for it; otherwise the concrete
            // indicator keeps its own value. The string must match the element's property name
            // exactly.
            if (element.HasValue("ShortPeriod"))
            {
                this.ConcreteAbsoluteVolumeOscillatorIndicator.ShortPeriod = element.ShortPeriod;
            }
            if (element.HasValue("LongPeriod"))
            {
                this.ConcreteAbsoluteVolumeOscillatorIndicator.LongPeriod = element.LongPeriod;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (AbsoluteVolumeOscillatorIndicator)Element;

            // For example, "LongPeriod" copies only LongPeriod. Any other name reaches default and
            // relies on the base call above.
            switch (propertyName)
            {
                case "ShortPeriod":
                {
                    this.ConcreteAbsoluteVolumeOscillatorIndicator.ShortPeriod = element.ShortPeriod;
                    break;
                }
                case "LongPeriod":
                {
                    this.ConcreteAbsoluteVolumeOscillatorIndicator.LongPeriod = element.LongPeriod;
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
