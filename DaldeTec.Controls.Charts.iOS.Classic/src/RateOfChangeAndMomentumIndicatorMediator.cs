/*
 * Sends the Period of a RateOfChangeAndMomentumIndicator element to its native
 * IGRateOfChangeAndMomentumIndicator. ProcessElementChanged makes a bulk copy and
 * ProcessElementPropertyChanged handles each change. OnConcreteInstanceProvided must run before
 * either one, because the stored native property is null until then.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class RateOfChangeAndMomentumIndicatorMediator : StrategyBasedIndicatorMediator {
		
		    protected Draviniacs.IGRateOfChangeAndMomentumIndicator ConcreteRateOfChangeAndMomentumIndicator { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteRateOfChangeAndMomentumIndicator = (Draviniacs.IGRateOfChangeAndMomentumIndicator)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        RateOfChangeAndMomentumIndicator element = (RateOfChangeAndMomentumIndicator)this.Element;
		        // Period is copied only if the element has a value for it.
		        if (element.HasValue("Period")) {
		            this.ConcreteRateOfChangeAndMomentumIndicator.Period = element.Period;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        RateOfChangeAndMomentumIndicator element = (RateOfChangeAndMomentumIndicator)this.Element;
		        switch (propertyName) {
		            // This path has no HasValue check, unlike the bulk copy. The element's current
		            // Period is always sent.
		            case "Period":
		                this.ConcreteRateOfChangeAndMomentumIndicator.Period = element.Period;
		                break;
		        }
		
		    }
	}
}
