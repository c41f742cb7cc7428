/*
 * Synchronises RadiusX and RadiusY from a StackedBarSeries element to its native
 * IGStackedBarSeries. It derives from VerticalStackedSeriesBaseMediator, unlike the column, line
 * and area stacked mediators. Stacked100BarSeriesMediator gets this radius handling through its
 * base calls.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class StackedBarSeriesMediator : VerticalStackedSeriesBaseMediator {
		
		    protected Draviniacs.IGStackedBarSeries ConcreteStackedBarSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteStackedBarSeries = (Draviniacs.IGStackedBarSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        StackedBarSeries element = (StackedBarSeries)this.Element;
		        // A radius is sent only when the element marks it as set, and it is converted to
		        // float first.
		        if (element.HasValue("RadiusX")) {
		            this.ConcreteStackedBarSeries.RadiusX = (float)element.RadiusX;
		        }
		        if (element.HasValue("RadiusY")) {
		            this.ConcreteStackedBarSeries.RadiusY = (float)element.RadiusY;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        StackedBarSeries element = (StackedBarSeries)this.Element;
		        // Both radius cases copy without a HasValue check. Any other name is left to
		        // VerticalStackedSeriesBaseMediator.
		        switch (propertyName) {
		            case "RadiusX":
		                this.ConcreteStackedBarSeries.RadiusX = (float)element.RadiusX;
		                break;
		            case "RadiusY":
		                this.ConcreteStackedBarSeries.RadiusY = (float)element.RadiusY;
		                break;
		        }
		
		    }
	}
}
