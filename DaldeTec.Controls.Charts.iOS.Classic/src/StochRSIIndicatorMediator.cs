/*
 * Forwards the Period of a StochRSIIndicator element to its native IGStochRSIIndicator. The base
 * indicator mediator runs first. Period then follows on the full sync and on each "Period"
 * notification.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class StochRSIIndicatorMediator : StrategyBasedIndicatorMediator {
		
		    protected Draviniacs.IGStochRSIIndicator ConcreteStochRSIIndicator { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteStochRSIIndicator = (Draviniacs.IGStochRSIIndicator)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        StochRSIIndicator element = (StochRSIIndicator)this.Element;
		        // An unset Period is not copied.
		        if (element.HasValue("Period")) {
		            this.ConcreteStochRSIIndicator.Period = element.Period;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        StochRSIIndicator element = (StochRSIIndicator)this.Element;
		        switch (propertyName) {
		            // Names other than "Period" fall through to no action here.
		            case "Period":
		                this.ConcreteStochRSIIndicator.Period = element.Period;
		                break;
		        }
		
		    }
	}
}
