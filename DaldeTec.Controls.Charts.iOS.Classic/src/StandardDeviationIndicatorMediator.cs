/*
 * Copies the Period of a StandardDeviationIndicator element to its native
 * IGStandardDeviationIndicator. StrategyBasedIndicatorMediator runs first in both the bulk sync
 * and the single-property path. The native object must be provided beforehand, since the typed
 * property is null until OnConcreteInstanceProvided runs.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class StandardDeviationIndicatorMediator : StrategyBasedIndicatorMediator {
		
		    protected Draviniacs.IGStandardDeviationIndicator ConcreteStandardDeviationIndicator { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteStandardDeviationIndicator = (Draviniacs.IGStandardDeviationIndicator)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        StandardDeviationIndicator element = (StandardDeviationIndicator)this.Element;
		        // Period is sent only if the element has a value for it.
		        if (element.HasValue("Period")) {
		            this.ConcreteStandardDeviationIndicator.Period = element.Period;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        StandardDeviationIndicator element = (StandardDeviationIndicator)this.Element;
		        switch (propertyName) {
		            // The current Period is sent on each matching change, whether or not it was
		            // set explicitly.
		            case "Period":
		                this.ConcreteStandardDeviationIndicator.Period = element.Period;
		                break;
		        }
		
		    }
	}
}
