/*
 * Binds a StackedSplineSeries element to its native IGStackedSplineSeries and leaves property
 * syncing to HorizontalStackedSeriesBaseMediator. Stacked100SplineSeriesMediator extends it.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class StackedSplineSeriesMediator : HorizontalStackedSeriesBaseMediator {
		
		    protected Draviniacs.IGStackedSplineSeries ConcreteStackedSplineSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // Another native type makes this cast throw InvalidCastException.
		        this.ConcreteStackedSplineSeries = (Draviniacs.IGStackedSplineSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        StackedSplineSeries element = (StackedSplineSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        StackedSplineSeries element = (StackedSplineSeries)this.Element;
		
		    }
	}
}
