/*
 * Forwards the Period of a TRIXIndicator element to its native IGTRIXIndicator, after
 * StrategyBasedIndicatorMediator has run. It works as a bulk copy first and then as updates for
 * single changes.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class TRIXIndicatorMediator : StrategyBasedIndicatorMediator {
		
		    protected Draviniacs.IGTRIXIndicator ConcreteTRIXIndicator { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteTRIXIndicator = (Draviniacs.IGTRIXIndicator)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        TRIXIndicator element = (TRIXIndicator)this.Element;
		        // Period is copied only when the element reports it as set.
		        if (element.HasValue("Period")) {
		            this.ConcreteTRIXIndicator.Period = element.Period;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        TRIXIndicator element = (TRIXIndicator)this.Element;
		        switch (propertyName) {
		            // The element's Period is read again at the moment of the change.
		            case "Period":
		                this.ConcreteTRIXIndicator.Period = element.Period;
		                break;
		        }
		
		    }
	}
}
