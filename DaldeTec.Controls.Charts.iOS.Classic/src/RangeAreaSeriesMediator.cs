/*
 * Links a RangeAreaSeries element to its native IGRangeAreaSeries object. The native instance is
 * stored when it is provided. Element changes are handled only by the base mediator, since no
 * range-area properties are copied here.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class RangeAreaSeriesMediator : HorizontalRangeCategorySeriesMediator {
		
		    protected Draviniacs.IGRangeAreaSeries ConcreteRangeAreaSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // The cast throws InvalidCastException if the provided instance is not an
		        // IGRangeAreaSeries.
		        this.ConcreteRangeAreaSeries = (Draviniacs.IGRangeAreaSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        RangeAreaSeries element = (RangeAreaSeries)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        RangeAreaSeries element = (RangeAreaSeries)this.Element;
		
		    }
	}
}
