/*
 * Adds category behavior over the marker series mediator. It caches the native instance as
 * IGMarkerSeries, asks the owning renderer to refresh its delegate when the element handles
 * category style or category marker style assignment, and forwards the matching native callbacks
 * to the element. Each Notify method raises the element's event only when the matching Handled
 * flag is true, so a native callback for an element with that flag false is dropped.
 */
using System.ComponentModel;

using Draviniacs;
using DaldeTec;
using DaldeTec.Controls.iOS;

using MonoTouch.ObjCRuntime;

namespace DaldeTec.Controls.iOS
{
    public class CategorySeriesMediator : MarkerSeriesMediator
    {
        #region Properties

        /// <summary>
        /// Same native object as ConcreteSeries, typed as IGMarkerSeries and set in
        /// OnConcreteInstanceProvided.
        /// </summary>
        protected IGMarkerSeries ConcreteCategorySeries { get; set; }

        #endregion // Properties

        #region Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);

            this.ConcreteCategorySeries = (IGMarkerSeries)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            CategorySeries mCs = (CategorySeries)this.Element;
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            CategorySeries mCs = (CategorySeries)this.Element;
        }

        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            CategorySeries categorySeries = (CategorySeries)this.Element;

            if (categorySeries.HasValue(CategorySeries.AssigningCategoryStyleHandledProperty.PropertyName) &&
                categorySeries.AssigningCategoryStyleHandled)
            {
                // This is called once for each flag that is set and true, so with both flags true
                // the renderer's delegate is refreshed twice during attachment.
                this.OwningRenderer.UpdateDelegate();
            }

            if (categorySeries.HasValue(CategorySeries.AssigningCategoryMarkerStyleHandledProperty.PropertyName) &&
                categorySeries.AssigningCategoryMarkerStyleHandled)
            {
                this.OwningRenderer.UpdateDelegate();
            }
        }

        protected override void OnElementPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            CategorySeries categorySeries = (CategorySeries)this.Element;
            switch (e.PropertyName)
            {
                case "AssigningCategoryStyleHandled":
                    // Because of the null check, a flag change on a mediator with no renderer yet
                    // passes without effect.
                    if (this.OwningRenderer != null)
                    {
                        this.OwningRenderer.UpdateDelegate();
                    }

                    break;
                case "AssigningCategoryMarkerStyleHandled":
                    if (this.OwningRenderer != null)
                    {
                        this.OwningRenderer.UpdateDelegate();
                    }

                    break;
            }
        }

        public void NotifyAssigningCategoryItemStyle(object sender, IGAssigningCategoryStyleEventArgs e)
        {
            CategorySeries catSeries = (CategorySeries)this.Element;
            // The native style request is wrapped together with this mediator and the owning
            // renderer, so the element's handler receives cross-platform event arguments. With no
            // element, or with the flag false, nothing is raised.
            if (catSeries != null && catSeries.AssigningCategoryStyleHandled)
            {
                var args = new AssigningCategoryStyleEventArgsImpl(e, this, this.OwningRenderer);
                catSeries.NotifyAssigningCategoryStyle(args);
            }
        }

        public void NotifyAssigningCategoryItemMarkerStyle(object sender, IGAssigningCategoryMarkerStyleEventArgs e)
        {
            CategorySeries catSeries = (CategorySeries)this.Element;
            if (catSeries != null && catSeries.AssigningCategoryMarkerStyleHandled)
            {
                var args = new AssigningCategoryMarkerStyleEventArgsImpl(e, this, this.OwningRenderer);
                catSeries.NotifyAssigningCategoryMarkerStyle(args);
            }
        }

        #endregion // Methods
    }
}
