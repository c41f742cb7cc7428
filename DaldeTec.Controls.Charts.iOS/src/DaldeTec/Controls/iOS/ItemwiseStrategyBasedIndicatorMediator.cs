namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// A native implementation for an ItemwiseStrategyBasedIndicatorMediator.
    /// </summary>
    public class ItemwiseStrategyBasedIndicatorMediator : StrategyBasedIndicatorMediator
    {
        /// <summary>
        /// Gets and sets the concrete implementation of the ItemwiseStrategyBasedIndicator object.
        /// </summary>
        protected Draviniacs.IGFinancialIndicator ConcreteItemwiseStrategyBasedIndicator { get; set; }

        /// <summary>
        /// Method override to be able to gain the instance of the ItemwiseStrategyBasedIndicator class.
        /// </summary>
        /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base chain assigns the financial and strategy-based references to this same
            // instance first.
            base.OnConcreteInstanceProvided(instance);
            // Typed as IGFinancialIndicator, like the reference in StrategyBasedIndicatorMediator.
            this.ConcreteItemwiseStrategyBasedIndicator = (Draviniacs.IGFinancialIndicator)instance;
        }

        /// <summary>
        /// Methode override to update the ItemwiseStrategyBasedIndicator concrete implementation when element is changed.
        /// </summary>
        public override void ProcessElementChanged()
        { 
            base.ProcessElementChanged();

            var element = (ItemwiseStrategyBasedIndicator)this.Element;
        }

        /// <summary>
        /// Method override to update the concrete implementation when the element is updated.
        /// </summary>
        /// <param name="propertyName">The property name that has changed.</param>
        public override void ProcessElementPropertyChanged(string propertyName)
        { 
            base.ProcessElementPropertyChanged(propertyName);

            var element = (ItemwiseStrategyBasedIndicator)this.Element;
        }
    }
}
