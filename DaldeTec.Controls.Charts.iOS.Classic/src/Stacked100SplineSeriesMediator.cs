/*
 * Binds a Stacked100SplineSeries element to its native IGStacked100SplineSeries. Every sync step
 * is passed to StackedSplineSeriesMediator and then to HorizontalStackedSeriesBaseMediator, since
 * this class copies nothing itself.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class Stacked100SplineSeriesMediator : StackedSplineSeriesMediator {
		
		    protected Draviniacs.IGStacked100SplineSeries ConcreteStacked100SplineSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // The cast throws InvalidCastException if another native type is provided.
		        this.ConcreteStacked100SplineSeries = (Draviniacs.IGStacked100SplineSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        Stacked100SplineSeries element = (Stacked100SplineSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        Stacked100SplineSeries element = (Stacked100SplineSeries)this.Element;
		
		    }
	}
}
