/*
 * Binds a Stacked100ColumnSeries element to its native IGStacked100ColumnSeries. RadiusX and
 * RadiusY are synchronised by the StackedColumnSeriesMediator base calls, so this class only keeps
 * the typed native instance.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class Stacked100ColumnSeriesMediator : StackedColumnSeriesMediator {
		
		    protected Draviniacs.IGStacked100ColumnSeries ConcreteStacked100ColumnSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // This cast throws InvalidCastException when the instance is not an
		        // IGStacked100ColumnSeries.
		        this.ConcreteStacked100ColumnSeries = (Draviniacs.IGStacked100ColumnSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        Stacked100ColumnSeries element = (Stacked100ColumnSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        Stacked100ColumnSeries element = (Stacked100ColumnSeries)this.Element;
		
		    }
	}
}
