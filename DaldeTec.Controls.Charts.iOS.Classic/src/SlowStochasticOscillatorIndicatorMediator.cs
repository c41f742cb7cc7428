/*
 * Passes the Period of a SlowStochasticOscillatorIndicator element to its native
 * IGSlowStochasticOscillatorIndicator. StrategyBasedIndicatorMediator handles the shared indicator
 * state first. This class then copies Period on the full sync and on each "Period" change.
 * OnConcreteInstanceProvided must come first, since the typed native property starts out null.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class SlowStochasticOscillatorIndicatorMediator : StrategyBasedIndicatorMediator {
		
		    protected Draviniacs.IGSlowStochasticOscillatorIndicator ConcreteSlowStochasticOscillatorIndicator { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteSlowStochasticOscillatorIndicator = (Draviniacs.IGSlowStochasticOscillatorIndicator)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        SlowStochasticOscillatorIndicator element = (SlowStochasticOscillatorIndicator)this.Element;
		        // Only a Period that the element marks as set is copied.
		        if (element.HasValue("Period")) {
		            this.ConcreteSlowStochasticOscillatorIndicator.Period = element.Period;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        SlowStochasticOscillatorIndicator element = (SlowStochasticOscillatorIndicator)this.Element;
		        switch (propertyName) {
		            // The other names are ignored here and go to the base call above.
		            case "Period":
		                this.ConcreteSlowStochasticOscillatorIndicator.Period = element.Period;
		                break;
		        }
		
		    }
	}
}
