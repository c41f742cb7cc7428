/*
 * Binds a StackedAreaSeries element to its native IGStackedAreaSeries and leaves all syncing to
 * HorizontalStackedSeriesBaseMediator. Stacked100AreaSeriesMediator derives from this class.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class StackedAreaSeriesMediator : HorizontalStackedSeriesBaseMediator {
		
		    protected Draviniacs.IGStackedAreaSeries ConcreteStackedAreaSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // Another native type makes this cast throw InvalidCastException.
		        this.ConcreteStackedAreaSeries = (Draviniacs.IGStackedAreaSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        StackedAreaSeries element = (StackedAreaSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        StackedAreaSeries element = (StackedAreaSeries)this.Element;
		
		    }
	}
}
