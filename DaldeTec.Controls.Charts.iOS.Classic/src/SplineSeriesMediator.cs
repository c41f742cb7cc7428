/*
 * Binds a SplineSeries element to its native IGSplineSeries. SplineType comes from
 * SplineSeriesBaseMediator through the base calls, and this class adds no properties of its own.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class SplineSeriesMediator : SplineSeriesBaseMediator {
		
		    protected Draviniacs.IGSplineSeries ConcreteSplineSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // A native instance of another type makes this cast throw.
		        this.ConcreteSplineSeries = (Draviniacs.IGSplineSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        SplineSeries element = (SplineSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        SplineSeries element = (SplineSeries)this.Element;
		
		    }
	}
}
