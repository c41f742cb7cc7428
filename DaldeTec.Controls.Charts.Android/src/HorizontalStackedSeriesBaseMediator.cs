/*
 * Keeps the axes of the Android HorizontalStackedSeriesBase in step with the Forms element.
 * OnElementChanged pushes XAxis and YAxis when the element reports them as set, and
 * OnElementPropertyChanged repeats that for each later axis change. Stacking options themselves
 * come from StackedSeriesBaseMediator through the Process pair. OnConcreteInstanceProvided must
 * have stored the typed concrete series first.
 */
using System.ComponentModel;
using Xamarin.Forms.Platform.Android;
using DaldeTec;
using DaldeTec.Controls;
using Com.Draviniacs.Controls;

namespace DaldeTec.Controls.Android
{
    public partial class HorizontalStackedSeriesBaseMediator: StackedSeriesBaseMediator 
    {
        /// <summary>
        /// Null until OnConcreteInstanceProvided runs; the axis assignments below write through it.
        /// </summary>
        protected Com.Draviniacs.Controls.HorizontalStackedSeriesBase ConcreteHorizontalStackedSeriesBase { get; set; }

	    public override void OnConcreteInstanceProvided(object instance)
	    {
		    base.OnConcreteInstanceProvided(instance);
		    // Throws InvalidCastException unless the instance is a HorizontalStackedSeriesBase.
		    ConcreteHorizontalStackedSeriesBase = (Com.Draviniacs.Controls.HorizontalStackedSeriesBase)instance;
	    }

        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            HorizontalStackedSeriesBase element = (HorizontalStackedSeriesBase)this.Element;

                        // An unset axis is skipped and an explicit null clears the concrete one. A
                        // real axis is passed through DoOrDeferConcreteSet, and its concrete
                        // object must be a CategoryAxisBase.
                        if (element.HasValue("XAxis"))
            {

                if (element.XAxis == null)
                { 
                    ConcreteHorizontalStackedSeriesBase.XAxis = null; 
                }
                else
                    element.XAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteHorizontalStackedSeriesBase.XAxis = (Com.Draviniacs.Controls.CategoryAxisBase)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet

            }
            
            if (element.HasValue("YAxis"))
            {

                if (element.YAxis == null)
                { 
                    ConcreteHorizontalStackedSeriesBase.YAxis = null; 
                }
                else
                    element.YAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              // The concrete value axis must be a NumericYAxis, or the cast in the
                              // callback throws.
                              ConcreteHorizontalStackedSeriesBase.YAxis = (Com.Draviniacs.Controls.NumericYAxis)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet

            }
            
        }

        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            HorizontalStackedSeriesBase element = (HorizontalStackedSeriesBase)this.Element;

            switch(e.PropertyName)
            {
                
                // No HasValue gate here, since the change notification itself shows the axis was
                // set.
                case "XAxis":
                    

                if (element.XAxis == null)
                { 
                    ConcreteHorizontalStackedSeriesBase.XAxis = null; 
                }
                else
                    element.XAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteHorizontalStackedSeriesBase.XAxis = (Com.Draviniacs.Controls.CategoryAxisBase)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet


                    break;
                
                case "YAxis":
                    

                if (element.YAxis == null)
                { 
                    ConcreteHorizontalStackedSeriesBase.YAxis = null; 
                }
                else
                    element.YAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteHorizontalStackedSeriesBase.YAxis = (Com.Draviniacs.Controls.NumericYAxis)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet


                    break;
                
                default:
                    break;
            }
        }
	    /// <summary>
	    /// Adds no mappings beyond StackedSeriesBaseMediator; the cast throws if Element is of
	    /// another type.
	    /// </summary>
	    public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            HorizontalStackedSeriesBase element = (HorizontalStackedSeriesBase)this.Element;

	    }
	    
        /// <summary>
        /// Single property changes are handled entirely by the base mediator.
        /// </summary>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            HorizontalStackedSeriesBase element = (HorizontalStackedSeriesBase)this.Element;

        }
    }
}
