/*
 * Binds a TypicalPriceIndicator element to its native IGTypicalPriceIndicator. All syncing is
 * delegated to StrategyBasedIndicatorMediator, since this indicator has no Period or other
 * property copied here.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class TypicalPriceIndicatorMediator : StrategyBasedIndicatorMediator {
		
		    protected Draviniacs.IGTypicalPriceIndicator ConcreteTypicalPriceIndicator { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // The cast throws InvalidCastException if the instance is another native type.
		        this.ConcreteTypicalPriceIndicator = (Draviniacs.IGTypicalPriceIndicator)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        TypicalPriceIndicator element = (TypicalPriceIndicator)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        TypicalPriceIndicator element = (TypicalPriceIndicator)this.Element;
		
		    }
	}
}
