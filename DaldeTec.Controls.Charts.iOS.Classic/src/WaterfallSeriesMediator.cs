/*
 * Synchronises NegativeBrush, RadiusX and RadiusY from a WaterfallSeries element to its native
 * IGWaterfallSeries, after HorizontalAnchoredCategorySeriesMediator has handled the shared state.
 * ProcessElementChanged copies whichever of the three are set. ProcessElementPropertyChanged
 * updates the single property that changed. The brush goes through
 * DaldeTec.APIConverters.ConvertBrush, and the radii are converted to float.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class WaterfallSeriesMediator : HorizontalAnchoredCategorySeriesMediator {
		
		    protected Draviniacs.IGWaterfallSeries ConcreteWaterfallSeries { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        this.ConcreteWaterfallSeries = (Draviniacs.IGWaterfallSeries)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        WaterfallSeries element = (WaterfallSeries)this.Element;
		        // The element's brush is converted into the native form before it is assigned. It
		        // is skipped when not set, so the native series keeps its own negative brush.
		        if (element.HasValue("NegativeBrush")) {
		            this.ConcreteWaterfallSeries.NegativeBrush = DaldeTec.APIConverters.ConvertBrush(element.NegativeBrush);
		        }
		        // The radii are handled the same way as in the column and bar mediators: copied
		        // only when set, and converted to float.
		        if (element.HasValue("RadiusX")) {
		            this.ConcreteWaterfallSeries.RadiusX = (float)element.RadiusX;
		        }
		        if (element.HasValue("RadiusY")) {
		            this.ConcreteWaterfallSeries.RadiusY = (float)element.RadiusY;
		        }
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        WaterfallSeries element = (WaterfallSeries)this.Element;
		        // A change to "NegativeBrush" converts and sets only the brush. Other names, such
		        // as "Brush", are left to the base call.
		        switch (propertyName) {
		            case "NegativeBrush":
		                this.ConcreteWaterfallSeries.NegativeBrush = DaldeTec.APIConverters.ConvertBrush(element.NegativeBrush);
		                break;
		            case "RadiusX":
		                this.ConcreteWaterfallSeries.RadiusX = (float)element.RadiusX;
		                break;
		            case "RadiusY":
		                this.ConcreteWaterfallSeries.RadiusY = (float)element.RadiusY;
		                break;
		        }
		
		    }
	}
}
