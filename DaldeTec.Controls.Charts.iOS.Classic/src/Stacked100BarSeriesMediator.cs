/*
 * Binds a Stacked100BarSeries element to its native IGStacked100BarSeries. RadiusX and RadiusY
 * reach the native object through the StackedBarSeriesMediator base calls, since no extra
 * properties are copied here.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class Stacked100BarSeriesMediator : StackedBarSeriesMediator {
		
		    protected Draviniacs.IGStacked100BarSeries ConcreteStacked100BarSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // Another native type makes this cast throw InvalidCastException.
		        this.ConcreteStacked100BarSeries = (Draviniacs.IGStacked100BarSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        Stacked100BarSeries element = (Stacked100BarSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        Stacked100BarSeries element = (Stacked100BarSeries)this.Element;
		
		    }
	}
}
