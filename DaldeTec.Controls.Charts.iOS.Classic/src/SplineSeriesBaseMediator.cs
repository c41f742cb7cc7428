/*
 * Holds the SplineType handling shared by the spline series mediators. SplineAreaSeriesMediator
 * and SplineSeriesMediator both derive from it and reach this code through their base calls. It
 * copies SplineType to the native IGSplineSeriesBase on the full sync and on each "SplineType"
 * change, after running HorizontalAnchoredCategorySeriesMediator.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class SplineSeriesBaseMediator : HorizontalAnchoredCategorySeriesMediator {
		
		    protected Draviniacs.IGSplineSeriesBase ConcreteSplineSeriesBase { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteSplineSeriesBase = (Draviniacs.IGSplineSeriesBase)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        SplineSeriesBase element = (SplineSeriesBase)this.Element;
		        // SplineType is copied only when the element has it set.
		        if (element.HasValue("SplineType")) {
		            this.ConcreteSplineSeriesBase.SplineType = element.SplineType;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        SplineSeriesBase element = (SplineSeriesBase)this.Element;
		        switch (propertyName) {
		            // SplineType is assigned directly, with no conversion step.
		            case "SplineType":
		                this.ConcreteSplineSeriesBase.SplineType = element.SplineType;
		                break;
		        }
		
		    }
	}
}
