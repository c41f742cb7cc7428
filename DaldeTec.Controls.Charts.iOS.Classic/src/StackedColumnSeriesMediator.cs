/*
 * Keeps RadiusX and RadiusY of a StackedColumnSeries element in step with its native
 * IGStackedColumnSeries, after HorizontalStackedSeriesBaseMediator has run.
 * Stacked100ColumnSeriesMediator derives from this class and so gets the same radius sync.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class StackedColumnSeriesMediator : HorizontalStackedSeriesBaseMediator {
		
		    protected Draviniacs.IGStackedColumnSeries ConcreteStackedColumnSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteStackedColumnSeries = (Draviniacs.IGStackedColumnSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        StackedColumnSeries element = (StackedColumnSeries)this.Element;
		        // Unset radii are skipped, so the native column keeps its own RadiusX and RadiusY.
		        if (element.HasValue("RadiusX")) {
		            this.ConcreteStackedColumnSeries.RadiusX = (float)element.RadiusX;
		        }
		        if (element.HasValue("RadiusY")) {
		            this.ConcreteStackedColumnSeries.RadiusY = (float)element.RadiusY;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        StackedColumnSeries element = (StackedColumnSeries)this.Element;
		        // A change to "RadiusY" updates only RadiusY. Names other than the two radii do
		        // nothing here.
		        switch (propertyName) {
		            case "RadiusX":
		                this.ConcreteStackedColumnSeries.RadiusX = (float)element.RadiusX;
		                break;
		            case "RadiusY":
		                this.ConcreteStackedColumnSeries.RadiusY = (float)element.RadiusY;
		                break;
		        }
		
		    }
	}
}
