namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// A native implementation for an StrategyBasedInidcatorMediator.
    /// </summary>
    public class StrategyBasedIndicatorMediator : FinancialIndicatorMediator
    {
        /// <summary>
        /// Gets and sets the concrete implementation of the StrategyBasedIndicator object.
        /// </summary>
        protected Draviniacs.IGFinancialIndicator ConcreteStrategyBasedIndicator { get; set; }

        /// <summary>
        /// Method override to be able to gain the instance of the StrategyBasedIndicator class.
        /// </summary>
        /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // All three indicator mediators keep references to the same native
            // IGFinancialIndicator, set in base-first order.
            base.OnConcreteInstanceProvided(instance);
            // The property is typed IGFinancialIndicator, so only members of that type are
            // reachable through it.
            this.ConcreteStrategyBasedIndicator = (Draviniacs.IGFinancialIndicator)instance;
        }

        /// <summary>
        /// Methode override to update the StrategyBasedIndicator concrete implementation when element is changed.
        /// </summary>
        public override void ProcessElementChanged()
        { 
            base.ProcessElementChanged();

            var element = (StrategyBasedIndicator)this.Element;
        }

        /// <summary>
        /// Method override to update the concrete implementation when the element is updated.
        /// </summary>
        /// <param name="propertyName">The property name that has changed.</param>
        public override void ProcessElementPropertyChanged(string propertyName)
        { 
            base.ProcessElementPropertyChanged(propertyName);

            var element = (StrategyBasedIndicator)this.Element;
        }
    }
}
