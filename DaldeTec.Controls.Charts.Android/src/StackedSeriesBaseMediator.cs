/*
 * Copies the stacking options AutoGenerateSeries and ReverseLegendOrder from the Forms
 * StackedSeriesBase element to the stored Android StackedSeriesBase. ProcessElementChanged copies
 * whichever of the two the element reports as set, and ProcessElementPropertyChanged copies one
 * when its name arrives. Both run after the CategorySeriesMediator base.
 */
using Xamarin.Forms.Platform.Android;
using DaldeTec;
using DaldeTec.Controls;
using Com.Draviniacs.Controls;

namespace DaldeTec.Controls.Android
{
    public partial class StackedSeriesBaseMediator: CategorySeriesMediator 
    {
        protected Com.Draviniacs.Controls.StackedSeriesBase ConcreteStackedSeriesBase { get; set; }

	    public override void OnConcreteInstanceProvided(object instance)
	    {
		    base.OnConcreteInstanceProvided(instance);
		    // Must run before the Process passes, which write through this property; the cast
		    // throws for any other type.
		    ConcreteStackedSeriesBase = (Com.Draviniacs.Controls.StackedSeriesBase)instance;
	    }

	    public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            StackedSeriesBase element = (StackedSeriesBase)this.Element;

            // Unset options are skipped, so the concrete series keeps its own values.
            if (element.HasValue("AutoGenerateSeries"))
            {    
                ConcreteStackedSeriesBase.AutoGenerateSeries = element.AutoGenerateSeries;
            }
            
            if (element.HasValue("ReverseLegendOrder"))
            {    
                ConcreteStackedSeriesBase.ReverseLegendOrder = element.ReverseLegendOrder;
            }
            
	    }
	    
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            StackedSeriesBase element = (StackedSeriesBase)this.Element;

            switch(propertyName)
            {
                
                // Other names are ignored here; the base call above has already seen them.
                case "AutoGenerateSeries":
                    ConcreteStackedSeriesBase.AutoGenerateSeries = element.AutoGenerateSeries;
                    break;
                
                case "ReverseLegendOrder":
                    ConcreteStackedSeriesBase.ReverseLegendOrder = element.ReverseLegendOrder;
                    break;
                
                default:
                    break;
            }
        }
    }
}
