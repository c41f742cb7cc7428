/*
 * Mirrors the Period of a force index element onto its concrete indicator, on top of
 * StrategyBasedIndicatorMediator. OnConcreteInstanceProvided stores the typed instance that both
 * sync methods need, so it must run first.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class ForceIndexIndicatorMediator : StrategyBasedIndicatorMediator
    {
        #region Properties
        protected IGForceIndexIndicator ConcreteForceIndexIndicator
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Throws InvalidCastException when the provided object is another type.
            this.ConcreteForceIndexIndicator = (IGForceIndexIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (ForceIndexIndicator)Element;

            // Skipped when HasValue reports no value, keeping the concrete indicator's own Period.
            if (element.HasValue("Period"))
            {
                this.ConcreteForceIndexIndicator.Period = element.Period;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (ForceIndexIndicator)Element;

            switch (propertyName)
            {
                // Only "Period" is handled; every other name does nothing beyond the base call.
                case "Period":
                {
                    this.ConcreteForceIndexIndicator.Period = element.Period;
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
