/*
 * Adds an IGFinancialIndicator-typed reference to the strategy-based indicator mediator chain and
 * otherwise only forwards to the base methods. The reference is stored after the base classes
 * store their own. The cast throws InvalidCastException if the native object is of another type.
 */
namespace DaldeTec.Controls.iOS
{
    public class ItemwiseStrategyBasedIndicatorMediator : StrategyBasedIndicatorMediator
    {
        protected Draviniacs.IGFinancialIndicator ConcreteItemwiseStrategyBasedIndicator { get; set; }

        public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );

            ConcreteItemwiseStrategyBasedIndicator = ( Draviniacs.IGFinancialIndicator ) instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            ItemwiseStrategyBasedIndicator element = (ItemwiseStrategyBasedIndicator)Element;
        }

        public override void ProcessElementPropertyChanged( string propertyName )
        {
            base.ProcessElementPropertyChanged( propertyName );

            ItemwiseStrategyBasedIndicator element = (ItemwiseStrategyBasedIndicator)Element;
        }
    }
}
