/*
 * Keeps the axes and the high and low member paths of the Android HorizontalRangeCategorySeries in
 * step with the Forms element. OnElementChanged pushes the axes the element reports as set and
 * tells DataManager about non-default paths. OnElementPropertyChanged handles each later axis or
 * path change. The Process pair adds nothing beyond RangeCategorySeriesMediator. All writes go
 * through the typed concrete series, which OnConcreteInstanceProvided must have stored first.
 */
using System.ComponentModel;
using Xamarin.Forms.Platform.Android;
using DaldeTec;
using DaldeTec.Controls;
using Com.Draviniacs.Controls;

namespace DaldeTec.Controls.Android
{
    public partial class HorizontalRangeCategorySeriesMediator: RangeCategorySeriesMediator 
    {
        /// <summary>
        /// Null until OnConcreteInstanceProvided runs; the axis setters below depend on it.
        /// </summary>
        protected Com.Draviniacs.Controls.HorizontalRangeCategorySeries ConcreteHorizontalRangeCategorySeries { get; set; }

	    public override void OnConcreteInstanceProvided(object instance)
	    {
		    base.OnConcreteInstanceProvided(instance);
		    // Throws InvalidCastException unless the instance is a HorizontalRangeCategorySeries.
		    ConcreteHorizontalRangeCategorySeries = (Com.Draviniacs.Controls.HorizontalRangeCategorySeries)instance;
	    }

        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            HorizontalRangeCategorySeries element = (HorizontalRangeCategorySeries)this.Element;

                        // An unset axis is skipped and an explicit null clears the concrete one.
                        // Otherwise the callback given to DoOrDeferConcreteSet casts the axis's
                        // concrete object to CategoryAxisBase.
                        if (element.HasValue("XAxis"))
            {

                if (element.XAxis == null)
                { 
                    ConcreteHorizontalRangeCategorySeries.XAxis = null; 
                }
                else
                    element.XAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteHorizontalRangeCategorySeries.XAxis = (Com.Draviniacs.Controls.CategoryAxisBase)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet

            }
            
            if (element.HasValue("YAxis"))
            {

                if (element.YAxis == null)
                { 
                    ConcreteHorizontalRangeCategorySeries.YAxis = null; 
                }
                else
                    element.YAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              // The concrete value axis must be a NumericYAxis, or the cast in the
                              // callback throws.
                              ConcreteHorizontalRangeCategorySeries.YAxis = (Com.Draviniacs.Controls.NumericYAxis)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet

            }
            
            // The paths are compared with the RangeCategorySeries defaults rather than gated by
            // HasValue. For example, HighMemberPath "High" with LowMemberPath at its default still
            // makes one call, which passes the whole element.
            if (element.HighMemberPath != (string)RangeCategorySeries.HighMemberPathProperty.DefaultValue ||
                element.LowMemberPath != (string)RangeCategorySeries.LowMemberPathProperty.DefaultValue)
            {
                // we need our new values in the datamanger ASAP so that they get passed to the concrete stuff
                DataManager.SeriesMemberPathChanged(element);
            }
        
        }

        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            HorizontalRangeCategorySeries element = (HorizontalRangeCategorySeries)this.Element;

            switch(e.PropertyName)
            {
                
                // Unlike the first push, there is no HasValue check, since the notification itself
                // means the axis changed.
                case "XAxis":
                    

                if (element.XAxis == null)
                { 
                    ConcreteHorizontalRangeCategorySeries.XAxis = null; 
                }
                else
                    element.XAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteHorizontalRangeCategorySeries.XAxis = (Com.Draviniacs.Controls.CategoryAxisBase)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet


                    break;
                
                case "YAxis":
                    

                if (element.YAxis == null)
                { 
                    ConcreteHorizontalRangeCategorySeries.YAxis = null; 
                }
                else
                    element.YAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteHorizontalRangeCategorySeries.YAxis = (Com.Draviniacs.Controls.NumericYAxis)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet


                    break;
                
                
                // Either path change makes the same call, passing the element rather than the
                // changed name.
                case "HighMemberPath":
                    DataManager.SeriesMemberPathChanged(element);
                    break;
                
                
                
                case "LowMemberPath":
                    DataManager.SeriesMemberPathChanged(element);
                    break;
                
                
                default:
                    break;
            }
        }
	    /// <summary>
	    /// Adds no mappings; the base pass does the work, and the cast throws on an Element of
	    /// another type.
	    /// </summary>
	    public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            HorizontalRangeCategorySeries element = (HorizontalRangeCategorySeries)this.Element;

	    }
	    
        /// <summary>
        /// Per-property changes are likewise left to the base mediator.
        /// </summary>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            HorizontalRangeCategorySeries element = (HorizontalRangeCategorySeries)this.Element;

        }
    }
}
