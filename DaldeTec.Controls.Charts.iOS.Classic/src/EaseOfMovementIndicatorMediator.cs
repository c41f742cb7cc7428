/*
 * Ties a concrete ease of movement indicator to its element. It copies no indicator-specific
 * values, so all syncing comes from StrategyBasedIndicatorMediator.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class EaseOfMovementIndicatorMediator : StrategyBasedIndicatorMediator
    {
        #region Properties
        protected IGEaseOfMovementIndicator ConcreteEaseOfMovementIndicator
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Throws InvalidCastException if the instance is not an IGEaseOfMovementIndicator.
            this.ConcreteEaseOfMovementIndicator = (IGEaseOfMovementIndicator)instance;
        }

        public override void ProcessElementChanged()
        {
            // Full sync here consists only of this base call.
            base.ProcessElementChanged();
            
            var element = (EaseOfMovementIndicator)Element;

        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Every property name is handled by the base class alone.
            base.ProcessElementPropertyChanged(propertyName);

            var element = (EaseOfMovementIndicator)Element;
        }
        #endregion // Public Methods
        #endregion // Methods
    }
}
