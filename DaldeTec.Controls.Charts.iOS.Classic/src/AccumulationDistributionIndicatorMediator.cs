/*
 * Ties a concrete accumulation/distribution indicator to its element. It copies no
 * indicator-specific values, so all syncing comes from StrategyBasedIndicatorMediator.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class AccumulationDistributionIndicatorMediator : StrategyBasedIndicatorMediator
    {
        #region Properties
        protected IGAccumulationDistributionIndicator ConcreteAccumulationDistributionIndicator
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // The base class sees the instance first. A mismatched type then throws
            // InvalidCastException on this cast.
            this.ConcreteAccumulationDistributionIndicator = (IGAccumulationDistributionIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            // Both full and per-property sync depend entirely on this base call.
            base.ProcessElementChanged();
            
            var element = (AccumulationDistributionIndicator)Element;

        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Every property name is handled by the base class alone.
            base.ProcessElementPropertyChanged(propertyName);

            var element = (AccumulationDistributionIndicator)Element;
        }
        #endregion // Public Methods
        #endregion // Methods
    }
}
