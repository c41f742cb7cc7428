using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using F = Xamarin.Forms.Platform.Android;


namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// Mediator that keeps a native category axis in step with its cross-platform CategoryAxisBase
    /// element, for data binding as well as Gap, Overlap and clustering.
    /// </summary>
    public class CategoryAxisBaseMediator : AxisMediator
    {
                #region Overrides

        /// <summary>
        /// Raised when the association between <see cref="ElementBase"/> and <see cref="_concreteInstance"/> is changed.
        /// </summary>
        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            // The data source is pushed only when ItemsSource differs from its declared default,
            // so an axis without bound data does not trigger a data manager update here.
            CategoryAxisBase model = (CategoryAxisBase)this.Element;
            if (!object.Equals(model.ItemsSource, CategoryAxisBase.ItemsSourceProperty.DefaultValue))
            {
                this.DataManager.AxisDataSourceChanged(model);
            }
            // The member path is always pushed, even when no items source was set, so the data
            // manager sees the axis member path from the start.
            this.DataManager.AxisMemberPathChanged(model);
        }

        /// <summary>
        /// Raised by the <see cref="PropertyChanged"/> event of the <see cref="ElementBase"/>.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);
            CategoryAxisBase model = (CategoryAxisBase)this.Element;
            switch (e.PropertyName)
            {
                // Only ItemsSource is handled at this stage; visual properties go through
                // ProcessElementPropertyChanged.
                case "ItemsSource":
                    this.DataManager.AxisDataSourceChanged(model);
                    break;
            }
        }

        protected Com.Draviniacs.Controls.CategoryAxisBase ConcreteCategoryAxisBase { get; set; }

        /// <summary>
        /// Raised when the concrete instance is set/changed.
        /// </summary>
        /// <param name="instance">Concrete instance.</param>
        /// <remarks>When overriden, must call 'base'. </remarks>
        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            
            // Later Process methods dereference this cast reference, so they rely on this having
            // run with a native category axis first.
            this.ConcreteCategoryAxisBase = (Com.Draviniacs.Controls.CategoryAxisBase)instance;
        }


        /// <summary>
        /// Method used internally to update the state of the underlying native control.
        /// </summary>
        /// <remarks>This method is called to reflect state of the associated <see cref="ElementBase"/>.</remarks>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            CategoryAxisBase categoryAxisBase = (CategoryAxisBase)this.Element;
            // Only locally set values are copied, so native defaults stay in place for properties
            // the app never assigned.
            if (categoryAxisBase.HasValue("Gap"))
            {
                this.ConcreteCategoryAxisBase.Gap = categoryAxisBase.Gap;
            }
            if (categoryAxisBase.HasValue("Overlap"))
            {
                this.ConcreteCategoryAxisBase.Overlap = categoryAxisBase.Overlap;
            }
            if (categoryAxisBase.HasValue("UseClusteringMode"))
            {
                this.ConcreteCategoryAxisBase.UseClusteringMode = categoryAxisBase.UseClusteringMode;
            }
        }

        /// <summary>
        /// Method used internally to update the state of the underlying native control.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        /// <remarks>This method is supposed to update only the single property with the name provided. This method is called to reflect state of the associated <see cref="ElementBase"/>.</remarks>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            CategoryAxisBase categoryAxisBase = (CategoryAxisBase)this.Element;
            // Each case copies exactly one property; names not listed here are left to the base
            // mediator.
            switch (propertyName)
            {
                case "Gap":
                    this.ConcreteCategoryAxisBase.Gap = categoryAxisBase.Gap;
                    break;

                case "Overlap":
                    this.ConcreteCategoryAxisBase.Overlap = categoryAxisBase.Overlap;
                    break;

                case "UseClusteringMode":
                    this.ConcreteCategoryAxisBase.UseClusteringMode = categoryAxisBase.UseClusteringMode;
                    break;
            }
        }
        #endregion
    }
}
