/*
 * Mirrors the Period of a RelativeStrengthIndexIndicator element onto its native
 * IGRelativeStrengthIndexIndicator. The base StrategyBasedIndicatorMediator runs first in each
 * step. Then Period is pushed, once as a full sync and again whenever a "Period" change is
 * reported. The native instance has to be provided before any sync, or the setter hits a null
 * reference.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class RelativeStrengthIndexIndicatorMediator : StrategyBasedIndicatorMediator {
		
		    protected Draviniacs.IGRelativeStrengthIndexIndicator ConcreteRelativeStrengthIndexIndicator { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteRelativeStrengthIndexIndicator = (Draviniacs.IGRelativeStrengthIndexIndicator)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        RelativeStrengthIndexIndicator element = (RelativeStrengthIndexIndicator)this.Element;
		        // Skipping an unset Period leaves the native indicator's default in place.
		        if (element.HasValue("Period")) {
		            this.ConcreteRelativeStrengthIndexIndicator.Period = element.Period;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        RelativeStrengthIndexIndicator element = (RelativeStrengthIndexIndicator)this.Element;
		        // The match is exact and case-sensitive, so "period" would not update the native
		        // object.
		        switch (propertyName) {
		            case "Period":
		                this.ConcreteRelativeStrengthIndexIndicator.Period = element.Period;
		                break;
		        }
		
		    }
	}
}
