/*
 * Sits between the financial-indicator mediator and its subclasses. It stores its own
 * IGFinancialIndicator-typed reference to the native object and otherwise forwards every call to
 * the base. Base calls run first, so all financial-indicator properties are synced before any
 * subclass work.
 */
namespace DaldeTec.Controls.iOS
{
    public class StrategyBasedIndicatorMediator : FinancialIndicatorMediator
    {
        protected Draviniacs.IGFinancialIndicator ConcreteStrategyBasedIndicator { get; set; }

        public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );

            ConcreteStrategyBasedIndicator = ( Draviniacs.IGFinancialIndicator ) instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            StrategyBasedIndicator element = (StrategyBasedIndicator)Element;
        }

        public override void ProcessElementPropertyChanged( string propertyName )
        {
            base.ProcessElementPropertyChanged( propertyName );

            StrategyBasedIndicator element = (StrategyBasedIndicator)Element;
        }
    }
}
