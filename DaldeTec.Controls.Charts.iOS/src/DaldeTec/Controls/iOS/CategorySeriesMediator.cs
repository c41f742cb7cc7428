/*
 * Extends the marker-series mediator by forwarding the native per-category style callbacks to the
 * shared CategorySeries element. When the element's AssigningCategoryStyleHandled or
 * AssigningCategoryMarkerStyleHandled flag is set at assignment, or either flag changes later, the
 * owning renderer is asked to update its delegate. The two Notify methods are the receiving side.
 * They wrap the native event arguments together with this mediator and the renderer, then raise
 * them on the element, but only while the matching flag is true.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
    public class CategorySeriesMediator : MarkerSeriesMediator
    {
        /// <summary>
        /// Holds the native object under the marker-series type; it is set in
        /// OnConcreteInstanceProvided after the base class has cached its own typed reference.
        /// </summary>
        protected Draviniacs.IGMarkerSeries ConcreteCategorySeries { get; set; }

        public override void OnConcreteInstanceProvided (object instance)
        {
            base.OnConcreteInstanceProvided (instance);
            this.ConcreteCategorySeries = (Draviniacs.IGMarkerSeries)instance;
        }

        /// <summary>
        /// Only passes through to the base; the cast throws InvalidCastException if the element is
        /// not a CategorySeries.
        /// </summary>
        public override void ProcessElementChanged ()
        {
            base.ProcessElementChanged ();
            CategorySeries element = (CategorySeries)this.Element;
        }

        public override void ProcessElementPropertyChanged (string propertyName)
        {
            base.ProcessElementPropertyChanged (propertyName);
            CategorySeries element = (CategorySeries)this.Element;
        }

        protected override void OnElementChanged ()
        {
            base.OnElementChanged ();
            // Each flag is read only when HasValue reports it; if both are true, UpdateDelegate is
            // called twice.
            CategorySeries categorySeries = (CategorySeries)this.Element;

            //this could be a value change so we need to update the series in the delegate
            if (categorySeries.HasValue ("AssigningCategoryStyleHandled") && categorySeries.AssigningCategoryStyleHandled)
            {
                this.OwningRenderer.UpdateDelegate ();
            }
            if (categorySeries.HasValue ("AssigningCategoryMarkerStyleHandled") &&
                categorySeries.AssigningCategoryMarkerStyleHandled)
            {
                this.OwningRenderer.UpdateDelegate ();
            }
        }
        protected override void OnElementPropertyChanged (System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged (e);
            CategorySeries categorySeries = (CategorySeries)this.Element;

            switch (e.PropertyName) 
            {
                // In this path OwningRenderer is checked for null, and the delegate is updated on
                // any change of the flag, whether it became true or false.
                case "AssigningCategoryStyleHandled":
                    //this could be a value change so we need to update the series in the delegate
                    if (null != this.OwningRenderer)
                    {
                        this.OwningRenderer.UpdateDelegate ();
                    }
                    break;
                case "AssigningCategoryMarkerStyleHandled":
                    //this could be a value change so we need to update the series in the delegate
                    if (null != this.OwningRenderer)
                    {
                        this.OwningRenderer.UpdateDelegate ();
                    }
                    break;
            }
        }

        /// <summary>
        /// Called for a native category style request; the sender argument is unused, and nothing
        /// is raised when the element is null or its handled flag is false.
        /// </summary>
        public void NotifyAssigningCategoryItemStyle (
            object sender, 
            Draviniacs.IGAssigningCategoryStyleEventArgs e)
        {
            //invocations of these made on concrete SeriesMediators are really meant to be
            //sent up the chain to the series associated with Element
            var backElement = (CategorySeries)this.Element;
            if(null != backElement)
            {
                if(backElement.AssigningCategoryStyleHandled)
                {
                    // The wrapper hands the element's handlers the native arguments, this mediator
                    // and the renderer in one object.
                    var exoArgs = new AssigningCategoryStyleEventArgsImpl(e, this, this.OwningRenderer);
                    backElement.NotifyAssigningCategoryStyle(exoArgs);
                }
            }
            return;
        }

        /// <summary>
        /// Same forwarding as NotifyAssigningCategoryItemStyle, but for marker styles, gated by
        /// AssigningCategoryMarkerStyleHandled.
        /// </summary>
        public void NotifyAssigningCategoryItemMarkerStyle(
            object sender, 
            Draviniacs.IGAssigningCategoryMarkerStyleEventArgs e)
        {
            var backElement = (CategorySeries)this.Element;
            if(null != backElement)
            {
                if(backElement.AssigningCategoryMarkerStyleHandled)
                {
                    var exoArgs = new AssigningCategoryMarkerStyleEventArgsImpl(e, this, this.OwningRenderer);
                    backElement.NotifyAssigningCategoryMarkerStyle(exoArgs);
                }
            }
            return;
        }
    }
}
