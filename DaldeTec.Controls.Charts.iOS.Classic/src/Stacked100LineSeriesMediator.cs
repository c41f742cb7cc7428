/*
 * Binds a Stacked100LineSeries element to its native IGStacked100LineSeries. All property syncing
 * goes through StackedLineSeriesMediator to HorizontalStackedSeriesBaseMediator, because this
 * class copies no properties.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class Stacked100LineSeriesMediator : StackedLineSeriesMediator {
		
		    protected Draviniacs.IGStacked100LineSeries ConcreteStacked100LineSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // The cast throws InvalidCastException for an instance of another native type.
		        this.ConcreteStacked100LineSeries = (Draviniacs.IGStacked100LineSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        Stacked100LineSeries element = (Stacked100LineSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        Stacked100LineSeries element = (Stacked100LineSeries)this.Element;
		
		    }
	}
}
