/*
 * Keeps RadiusX and RadiusY of a RangeColumnSeries element in step with its native
 * IGRangeColumnSeries. OnConcreteInstanceProvided stores the native object, and
 * ProcessElementChanged performs the full copy. ProcessElementPropertyChanged sends single
 * updates. Both run the base mediator first and then handle the two radii.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class RangeColumnSeriesMediator : HorizontalRangeCategorySeriesMediator {
		
		    protected Draviniacs.IGRangeColumnSeries ConcreteRangeColumnSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteRangeColumnSeries = (Draviniacs.IGRangeColumnSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        RangeColumnSeries element = (RangeColumnSeries)this.Element;
		        // A radius is copied only when the element reports it as set, so an unset radius
		        // keeps the native object's own value.
		        if (element.HasValue("RadiusX")) {
		            this.ConcreteRangeColumnSeries.RadiusX = (float)element.RadiusX;
		        }
		        if (element.HasValue("RadiusY")) {
		            this.ConcreteRangeColumnSeries.RadiusY = (float)element.RadiusY;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        RangeColumnSeries element = (RangeColumnSeries)this.Element;
		        // Names not listed here do nothing in this switch. For example, a change to
		        // "Brush" reaches only the base call above.
		        switch (propertyName) {
		            case "RadiusX":
		                this.ConcreteRangeColumnSeries.RadiusX = (float)element.RadiusX;
		                break;
		            case "RadiusY":
		                this.ConcreteRangeColumnSeries.RadiusY = (float)element.RadiusY;
		                break;
		        }
		
		    }
	}
}
