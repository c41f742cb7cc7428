/*
 * Copies UnknownValuePlotting from a ScatterLineSeries element to its native IGScatterLineSeries.
 * The base ScatterBaseMediator handles the shared scatter properties first, in both the initial
 * sync and per-property updates. The native object must be stored through
 * OnConcreteInstanceProvided before these calls.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class ScatterLineSeriesMediator : ScatterBaseMediator {
		
		    protected Draviniacs.IGScatterLineSeries ConcreteScatterLineSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteScatterLineSeries = (Draviniacs.IGScatterLineSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        ScatterLineSeries element = (ScatterLineSeries)this.Element;
		        // The value is assigned directly, with no conversion, only when the element has it
		        // set.
		        if (element.HasValue("UnknownValuePlotting")) {
		            this.ConcreteScatterLineSeries.UnknownValuePlotting = element.UnknownValuePlotting;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        ScatterLineSeries element = (ScatterLineSeries)this.Element;
		        switch (propertyName) {
		            // Any other property name falls through here, so only the base call above
		            // deals with it.
		            case "UnknownValuePlotting":
		                this.ConcreteScatterLineSeries.UnknownValuePlotting = element.UnknownValuePlotting;
		                break;
		        }
		
		    }
	}
}
