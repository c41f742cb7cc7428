/*
 * Connects a SplineAreaSeries element to its native IGSplineAreaSeries. SplineType is copied by
 * the SplineSeriesBaseMediator base through the base calls, so this class only stores the typed
 * native instance.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class SplineAreaSeriesMediator : SplineSeriesBaseMediator {
		
		    protected Draviniacs.IGSplineAreaSeries ConcreteSplineAreaSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // The cast throws InvalidCastException for any other native type.
		        this.ConcreteSplineAreaSeries = (Draviniacs.IGSplineAreaSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        SplineAreaSeries element = (SplineAreaSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        SplineAreaSeries element = (SplineAreaSeries)this.Element;
		
		    }
	}
}
