/*
 * Binds a StackedSplineAreaSeries element to its native IGStackedSplineAreaSeries, with syncing
 * left to HorizontalStackedSeriesBaseMediator. Stacked100SplineAreaSeriesMediator derives from
 * this class.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class StackedSplineAreaSeriesMediator : HorizontalStackedSeriesBaseMediator {
		
		    protected Draviniacs.IGStackedSplineAreaSeries ConcreteStackedSplineAreaSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // An instance that is not an IGStackedSplineAreaSeries makes this cast throw
		        // InvalidCastException.
		        this.ConcreteStackedSplineAreaSeries = (Draviniacs.IGStackedSplineAreaSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        StackedSplineAreaSeries element = (StackedSplineAreaSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        StackedSplineAreaSeries element = (StackedSplineAreaSeries)this.Element;
		
		    }
	}
}
