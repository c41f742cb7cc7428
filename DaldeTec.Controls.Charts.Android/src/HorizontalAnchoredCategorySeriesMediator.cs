/*
 * Keeps the axes of the Android HorizontalAnchoredCategorySeries in step with the Forms element of
 * the same name. OnElementChanged pushes XAxis and YAxis when the element reports them as set, and
 * OnElementPropertyChanged repeats that step for each later axis change. All other behaviour comes
 * from AnchoredCategorySeriesMediator. Both paths need OnConcreteInstanceProvided to have stored
 * the typed concrete series first.
 */
using System.ComponentModel;
using Xamarin.Forms.Platform.Android;
using DaldeTec;
using DaldeTec.Controls;
using Com.Draviniacs.Controls;

namespace DaldeTec.Controls.Android
{
    public partial class HorizontalAnchoredCategorySeriesMediator: AnchoredCategorySeriesMediator 
    {
        /// <summary>
        /// Null until OnConcreteInstanceProvided runs; the axis setters below write through it.
        /// </summary>
        protected Com.Draviniacs.Controls.HorizontalAnchoredCategorySeries ConcreteHorizontalAnchoredCategorySeries { get; set; }

	    public override void OnConcreteInstanceProvided(object instance)
	    {
		    base.OnConcreteInstanceProvided(instance);
		    // Throws InvalidCastException unless the instance is a
		    // HorizontalAnchoredCategorySeries.
		    ConcreteHorizontalAnchoredCategorySeries = (Com.Draviniacs.Controls.HorizontalAnchoredCategorySeries)instance;
	    }

        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            HorizontalAnchoredCategorySeries element = (HorizontalAnchoredCategorySeries)this.Element;

                        // A null axis clears the concrete axis at once. A non-null one goes
                        // through DoOrDeferConcreteSet, whose callback casts the axis's concrete
                        // object to CategoryAxisBase.
                        if (element.HasValue("XAxis"))
            {

                if (element.XAxis == null)
                { 
                    ConcreteHorizontalAnchoredCategorySeries.XAxis = null; 
                }
                else
                    element.XAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteHorizontalAnchoredCategorySeries.XAxis = (Com.Draviniacs.Controls.CategoryAxisBase)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet

            }
            
            if (element.HasValue("YAxis"))
            {

                if (element.YAxis == null)
                { 
                    ConcreteHorizontalAnchoredCategorySeries.YAxis = null; 
                }
                else
                    element.YAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              // The value axis's concrete object must be a NumericYAxis, or the
                              // cast inside the callback throws.
                              ConcreteHorizontalAnchoredCategorySeries.YAxis = (Com.Draviniacs.Controls.NumericYAxis)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet

            }
            
        }

        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            HorizontalAnchoredCategorySeries element = (HorizontalAnchoredCategorySeries)this.Element;

            switch(e.PropertyName)
            {
                
                // No HasValue check here, because a change notification for XAxis is enough to
                // push the new value, null included.
                case "XAxis":
                    

                if (element.XAxis == null)
                { 
                    ConcreteHorizontalAnchoredCategorySeries.XAxis = null; 
                }
                else
                    element.XAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteHorizontalAnchoredCategorySeries.XAxis = (Com.Draviniacs.Controls.CategoryAxisBase)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet


                    break;
                
                case "YAxis":
                    

                if (element.YAxis == null)
                { 
                    ConcreteHorizontalAnchoredCategorySeries.YAxis = null; 
                }
                else
                    element.YAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteHorizontalAnchoredCategorySeries.YAxis = (Com.Draviniacs.Controls.NumericYAxis)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet


                    break;
                
                default:
                    break;
            }
        }
	    /// <summary>
	    /// Adds no property mappings of its own; only the base pass runs. The cast still throws if
	    /// Element is of another type.
	    /// </summary>
	    public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            HorizontalAnchoredCategorySeries element = (HorizontalAnchoredCategorySeries)this.Element;

	    }
	    
        /// <summary>
        /// Single property changes are likewise left entirely to the base mediator.
        /// </summary>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            HorizontalAnchoredCategorySeries element = (HorizontalAnchoredCategorySeries)this.Element;

        }
    }
}
