/*
 * Synchronises Stiffness from a ScatterSplineSeries element to its native IGScatterSplineSeries.
 * The base ScatterBaseMediator runs first in every step. The value is then converted to float,
 * both in the initial bulk copy and when a "Stiffness" change arrives. The native instance must
 * already be stored.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class ScatterSplineSeriesMediator : ScatterBaseMediator {
		
		    protected Draviniacs.IGScatterSplineSeries ConcreteScatterSplineSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteScatterSplineSeries = (Draviniacs.IGScatterSplineSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        ScatterSplineSeries element = (ScatterSplineSeries)this.Element;
		        // An unset Stiffness is not sent, so the native series keeps its own value.
		        if (element.HasValue("Stiffness")) {
		            this.ConcreteScatterSplineSeries.Stiffness = (float)element.Stiffness;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        ScatterSplineSeries element = (ScatterSplineSeries)this.Element;
		        switch (propertyName) {
		            // Stiffness is re-read from the element at the time of the change.
		            case "Stiffness":
		                this.ConcreteScatterSplineSeries.Stiffness = (float)element.Stiffness;
		                break;
		        }
		
		    }
	}
}
