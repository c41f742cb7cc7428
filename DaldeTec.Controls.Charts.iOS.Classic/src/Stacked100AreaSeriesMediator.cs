/*
 * Binds a Stacked100AreaSeries element to its native IGStacked100AreaSeries. Syncing passes
 * through StackedAreaSeriesMediator, which adds nothing itself, and then on to
 * HorizontalStackedSeriesBaseMediator.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class Stacked100AreaSeriesMediator : StackedAreaSeriesMediator {
		
		    protected Draviniacs.IGStacked100AreaSeries ConcreteStacked100AreaSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // The cast throws InvalidCastException if the instance is another native type.
		        this.ConcreteStacked100AreaSeries = (Draviniacs.IGStacked100AreaSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        Stacked100AreaSeries element = (Stacked100AreaSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        Stacked100AreaSeries element = (Stacked100AreaSeries)this.Element;
		
		    }
	}
}
