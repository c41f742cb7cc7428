/*
 * Binds a StackedLineSeries element to its native IGStackedLineSeries and delegates all syncing to
 * HorizontalStackedSeriesBaseMediator. Stacked100LineSeriesMediator builds on it.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class StackedLineSeriesMediator : HorizontalStackedSeriesBaseMediator {
		
		    protected Draviniacs.IGStackedLineSeries ConcreteStackedLineSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // The cast throws InvalidCastException for any other native type.
		        this.ConcreteStackedLineSeries = (Draviniacs.IGStackedLineSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        StackedLineSeries element = (StackedLineSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        StackedLineSeries element = (StackedLineSeries)this.Element;
		
		    }
	}
}
