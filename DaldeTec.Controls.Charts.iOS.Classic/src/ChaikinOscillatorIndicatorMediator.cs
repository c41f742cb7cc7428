/*
 * Keeps ShortPeriod and LongPeriod of a concrete Chaikin oscillator in step with its element, on
 * top of StrategyBasedIndicatorMediator. OnConcreteInstanceProvided stores the typed indicator
 * that both sync methods write to, so it must be called first. Full sync copies whichever periods
 * are set, and each property notification copies only the named period.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class ChaikinOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
    {
        #region Properties
        protected IGChaikinOscillatorIndicator ConcreteChaikinOscillatorIndicator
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
            this.ConcreteChaikinOscillatorIndicator = (IGChaikinOscillatorIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (ChaikinOscillatorIndicator)Element;

            // Each period is guarded separately; setting only ShortPeriod leaves LongPeriod at the
            // indicator's existing value.
            if (element.HasValue("ShortPeriod"))
            {
                this.ConcreteChaikinOscillatorIndicator.ShortPeriod = element.ShortPeriod;
            }
            if (element.HasValue("LongPeriod"))
            {
                this.ConcreteChaikinOscillatorIndicator.LongPeriod = element.LongPeriod;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (ChaikinOscillatorIndicator)Element;

            // For example, "ShortPeriod" updates ShortPeriod alone. Other names do nothing here.
            switch (propertyName)
            {
                case "ShortPeriod":
                {
                    this.ConcreteChaikinOscillatorIndicator.ShortPeriod = element.ShortPeriod;
                    break;
                }
                case "LongPeriod":
                {
                    this.ConcreteChaikinOscillatorIndicator.LongPeriod = element.LongPeriod;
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
