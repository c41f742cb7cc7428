/*
 * Keeps an Android FinancialSeries from Com.Draviniacs.Controls in step with the Forms
 * FinancialSeries element. Once OnConcreteInstanceProvided stores the concrete object, the
 * OnElement pair handles the axes, the five member paths and the category-style event wiring. The
 * Process pair handles the negative brush, the custom-style flag and the transition settings. Each
 * pair has a bulk form that copies what the element reports as set, and a per-property form that
 * reacts to one named change. Member path changes go to DataManager, not to the concrete series.
 */
using System.ComponentModel;
using Xamarin.Forms.Platform.Android;
using DaldeTec;
using DaldeTec.Controls;
using Com.Draviniacs.Controls;

namespace DaldeTec.Controls.Android
{
    public partial class FinancialSeriesMediator: SeriesMediator 
    {
        /// <summary>
        /// Null until OnConcreteInstanceProvided runs, so every setter below depends on that call
        /// having happened first.
        /// </summary>
        protected Com.Draviniacs.Controls.FinancialSeries ConcreteFinancialSeries { get; set; }

	    public override void OnConcreteInstanceProvided(object instance)
	    {
		    // The base is called first. The cast then throws InvalidCastException unless instance
		    // is a Com.Draviniacs FinancialSeries; a null instance passes and leaves the property
		    // null.
		    base.OnConcreteInstanceProvided(instance);
		    ConcreteFinancialSeries = (Com.Draviniacs.Controls.FinancialSeries)instance;
	    }

        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            FinancialSeries element = (FinancialSeries)this.Element;

            // HasValue gates the first push, so an axis the element never set leaves the concrete
            // XAxis untouched. An explicit null clears it at once.
            if (element.HasValue("XAxis"))
            {

                if (element.XAxis == null)
                { 
                    ConcreteFinancialSeries.XAxis = null; 
                }
                else
                    element.XAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              // Runs inside the callback given to DoOrDeferConcreteSet, so that
                              // method decides when it runs. c is the axis's concrete object and
                              // must be a CategoryAxisBase, or the cast throws.
                              ConcreteFinancialSeries.XAxis = (Com.Draviniacs.Controls.CategoryAxisBase)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet

            }
            
            if (element.HasValue("YAxis"))
            {

                if (element.YAxis == null)
                { 
                    ConcreteFinancialSeries.YAxis = null; 
                }
                else
                    element.YAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteFinancialSeries.YAxis = (Com.Draviniacs.Controls.NumericYAxis)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet

            }

            // Member paths are not gated by HasValue; they are compared with their bindable
            // defaults. If any of the five differs, DataManager gets one call. For example,
            // setting only CloseMemberPath to "Close" makes one call, while a path set explicitly
            // to its default counts as unchanged.
            if (element.OpenMemberPath != (string)FinancialSeries.OpenMemberPathProperty.DefaultValue ||
                element.HighMemberPath != (string)FinancialSeries.HighMemberPathProperty.DefaultValue ||
                element.LowMemberPath != (string)FinancialSeries.LowMemberPathProperty.DefaultValue ||
                element.CloseMemberPath != (string)FinancialSeries.CloseMemberPathProperty.DefaultValue ||
                element.VolumeMemberPath != (string)FinancialSeries.VolumeMemberPathProperty.DefaultValue)
            {
                // we need our new values in the datamanger ASAP so that they get passed to the concrete stuff
                DataManager.SeriesMemberPathChanged(element);
            }

            // The forwarding handler is subscribed only when the flag is set and true. Otherwise
            // no handler from here is attached to the concrete event.
            if (element.HasValue("AssigningCategoryStyleHandled") && element.AssigningCategoryStyleHandled)
            {
                ConcreteFinancialSeries.AssigningCategoryItemStyle += ConcreteFinancialSeries_AssigningCategoryItemStyle;
            }
        }

        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            FinancialSeries element = (FinancialSeries)this.Element;

            switch(e.PropertyName)
            {
                
                // Same null-or-callback rule as the first push, but with no HasValue check, since
                // the change itself shows the axis was set.
                case "XAxis":
                    

                if (element.XAxis == null)
                { 
                    ConcreteFinancialSeries.XAxis = null; 
                }
                else
                    element.XAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteFinancialSeries.XAxis = (Com.Draviniacs.Controls.CategoryAxisBase)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet


                    break;
                
                case "YAxis":
                    

                if (element.YAxis == null)
                { 
                    ConcreteFinancialSeries.YAxis = null; 
                }
                else
                    element.YAxis.DoOrDeferConcreteSet(
                        (c) =>
                           {
                              ConcreteFinancialSeries.YAxis = (Com.Draviniacs.Controls.NumericYAxis)c;
                           } //lambda
                        ); //DoOrDeferConcreteSet


                    break;
                
                // All five path names share one call, which takes the whole element rather than
                // the single changed path.
                case "OpenMemberPath":
                case "HighMemberPath":
                case "LowMemberPath":
                case "CloseMemberPath":
                case "VolumeMemberPath":
                    DataManager.SeriesMemberPathChanged(element);
                    break;
                
                case "AssigningCategoryStyleHandled":
                    // Turning the flag on subscribes the forwarding method, and turning it off
                    // unsubscribes it.
                    if (element.AssigningCategoryStyleHandled)
                    {
                        ConcreteFinancialSeries.AssigningCategoryItemStyle += ConcreteFinancialSeries_AssigningCategoryItemStyle;
                    }
                    else
                    {
                        ConcreteFinancialSeries.AssigningCategoryItemStyle -= ConcreteFinancialSeries_AssigningCategoryItemStyle;
                    }
                    break;
                
                default:
                    break;
            }
        }

        /// <summary>
        /// Forwards each native AssigningCategoryItemStyle call to the element. The null and flag
        /// checks are repeated because the element or flag may have changed since subscribing. The
        /// native args are wrapped with this mediator and OwningRenderer in an
        /// AssigningCategoryStyleEventArgsImpl. The cast to CategorySeries is enough because the
        /// flag and NotifyAssigningCategoryStyle are reached through that type.
        /// </summary>
        private void ConcreteFinancialSeries_AssigningCategoryItemStyle(object sender, Com.Draviniacs.Controls.AssigningCategoryItemStyleEventArgs e)
        {
            CategorySeries element = (CategorySeries)this.Element;
            if (element != null && element.AssigningCategoryStyleHandled)
            {
                AssigningCategoryStyleEventArgsImpl args = new AssigningCategoryStyleEventArgsImpl(e, this, OwningRenderer);
                element.NotifyAssigningCategoryStyle(args);
            }
        }
        
	    /// <summary>
	    /// Each plain value is copied only when HasValue reports it set; otherwise the concrete
	    /// series keeps what it has.
	    /// </summary>
	    public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            FinancialSeries element = (FinancialSeries)this.Element;

            if (element.HasValue("NegativeBrush"))
            {    
                ConcreteFinancialSeries.NegativeBrush = DaldeTec.APIConverters.ConvertBrush(element.NegativeBrush);
            }
            
            if (element.HasValue("IsCustomCategoryStyleAllowed"))
            {    
                ConcreteFinancialSeries.IsCustomCategoryStyleAllowed = element.IsCustomCategoryStyleAllowed;
            }
            
            if (element.HasValue("TransitionInMode"))
            {    
                // The mode crosses by integer value: the Forms enum is cast to int and ValueOf
                // looks up the native enum, so both enums need the same numbering.
                ConcreteFinancialSeries.TransitionInMode = Com.Draviniacs.Controls.CategoryTransitionInMode.ValueOf((int)element.TransitionInMode);
            }
            
            if (element.HasValue("IsTransitionInEnabled"))
            {    
                ConcreteFinancialSeries.IsTransitionInEnabled = element.IsTransitionInEnabled;
            }
	    }
	    
        /// <summary>
        /// Per-property counterpart of ProcessElementChanged, using the same conversions. Names not
        /// listed are ignored here.
        /// </summary>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            FinancialSeries element = (FinancialSeries)this.Element;

            switch(propertyName)
            {
                
                case "NegativeBrush":
                    ConcreteFinancialSeries.NegativeBrush = DaldeTec.APIConverters.ConvertBrush(element.NegativeBrush);
                    break;
                
                case "IsCustomCategoryStyleAllowed":
                    ConcreteFinancialSeries.IsCustomCategoryStyleAllowed = element.IsCustomCategoryStyleAllowed;
                    break;
                
                case "TransitionInMode":
                    ConcreteFinancialSeries.TransitionInMode = Com.Draviniacs.Controls.CategoryTransitionInMode.ValueOf((int)element.TransitionInMode);
                    break;
                
                case "IsTransitionInEnabled":
                    ConcreteFinancialSeries.IsTransitionInEnabled = element.IsTransitionInEnabled;
                    break;
                
                default:
                    break;
            }
        }
    }
}
