/*
 * Binds a ScatterSeries element to its native IGScatterSeries. Every synchronisation step is
 * delegated to ScatterBaseMediator, because this class copies no extra properties.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class ScatterSeriesMediator : ScatterBaseMediator {
		
		    protected Draviniacs.IGScatterSeries ConcreteScatterSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // An instance of another native type makes this cast throw InvalidCastException.
		        this.ConcreteScatterSeries = (Draviniacs.IGScatterSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        ScatterSeries element = (ScatterSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        ScatterSeries element = (ScatterSeries)this.Element;
		
		    }
	}
}
