/*
 * Binds a Stacked100SplineAreaSeries element to its native IGStacked100SplineAreaSeries.
 * Synchronisation runs through StackedSplineAreaSeriesMediator and on to
 * HorizontalStackedSeriesBaseMediator, and no properties are added at this level.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class Stacked100SplineAreaSeriesMediator : StackedSplineAreaSeriesMediator {
		
		    protected Draviniacs.IGStacked100SplineAreaSeries ConcreteStacked100SplineAreaSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // Any instance that is not an IGStacked100SplineAreaSeries makes this cast throw
		        // InvalidCastException.
		        this.ConcreteStacked100SplineAreaSeries = (Draviniacs.IGStacked100SplineAreaSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        Stacked100SplineAreaSeries element = (Stacked100SplineAreaSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        Stacked100SplineAreaSeries element = (Stacked100SplineAreaSeries)this.Element;
		
		    }
	}
}
