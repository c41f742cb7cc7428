/*
 * Binds a StepLineSeries element to its native IGStepLineSeries. All property syncing is left to
 * HorizontalAnchoredCategorySeriesMediator, since this class adds none.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class StepLineSeriesMediator : HorizontalAnchoredCategorySeriesMediator {
		
		    protected Draviniacs.IGStepLineSeries ConcreteStepLineSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // Another native type makes this cast throw InvalidCastException.
		        this.ConcreteStepLineSeries = (Draviniacs.IGStepLineSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        StepLineSeries element = (StepLineSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        StepLineSeries element = (StepLineSeries)this.Element;
		
		    }
	}
}
