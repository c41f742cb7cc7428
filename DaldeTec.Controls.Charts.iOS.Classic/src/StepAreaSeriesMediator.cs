/*
 * Binds a StepAreaSeries element to its native IGStepAreaSeries. Every sync step is handled by
 * HorizontalAnchoredCategorySeriesMediator, because no step-area properties are copied here.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class StepAreaSeriesMediator : HorizontalAnchoredCategorySeriesMediator {
		
		    protected Draviniacs.IGStepAreaSeries ConcreteStepAreaSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // The cast throws InvalidCastException if the instance is another native type.
		        this.ConcreteStepAreaSeries = (Draviniacs.IGStepAreaSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        StepAreaSeries element = (StepAreaSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        StepAreaSeries element = (StepAreaSeries)this.Element;
		
		    }
	}
}
