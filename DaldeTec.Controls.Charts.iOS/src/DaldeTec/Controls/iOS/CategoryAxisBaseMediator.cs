/*
 * Adds category-axis behavior to AxisMediator: it reports the items source and member paths to the
 * data manager and copies Gap and Overlap onto the native category axis. Each override calls its
 * base first, so the common axis settings are applied before the category-specific ones.
 */
using System;
using System.ComponentModel;

namespace DaldeTec.Controls.iOS
{
    public class CategoryAxisBaseMediator : AxisMediator
    {
        /// <summary>
        /// After the base sync, a non-default ItemsSource is reported as a data-source change. The
        /// member paths are always reported afterwards, even when the items source is still at its
        /// default.
        /// </summary>
        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            CategoryAxisBase element = (CategoryAxisBase)this.Element;

            if (!object.Equals(element.ItemsSource, CategoryAxisBase.ItemsSourceProperty.DefaultValue))
            {
                this.DataManager.AxisDataSourceChanged(element);
            }
            this.DataManager.AxisMemberPathChanged(element);
        }

        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            // The base method has already sent AxisMemberPathChanged for this event, so only the
            // data-source notification is added here.
            base.OnElementPropertyChanged(e);

            CategoryAxisBase element = (CategoryAxisBase)this.Element;

            switch (e.PropertyName)
            {
                case "ItemsSource":
                    this.DataManager.AxisDataSourceChanged(element);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Cached cast of the concrete axis, set in OnConcreteInstanceProvided; the cast throws if
        /// the instance is not a category axis.
        /// </summary>
        protected Draviniacs.IGCategoryAxisBase ConcreteCategoryAxisBase { get; set; }
        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            this.ConcreteCategoryAxisBase = (Draviniacs.IGCategoryAxisBase)instance;
        }

        /// <summary>
        /// Gap and Overlap are copied only when set, and they are cast to nfloat for the native
        /// axis.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            CategoryAxisBase element = (CategoryAxisBase)this.Element;
            if (element.HasValue("Gap"))
            {
                ConcreteCategoryAxisBase.Gap = (nfloat)element.Gap;
            }

            if (element.HasValue("Overlap"))
            {
                ConcreteCategoryAxisBase.Overlap = (nfloat)element.Overlap;
            }
        }
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            CategoryAxisBase element = (CategoryAxisBase)this.Element;
            switch (propertyName)
            {
                case "Gap":
                    {
                        ConcreteCategoryAxisBase.Gap = (nfloat)element.Gap;
                        break;
                    }
                case "Overlap":
                    {
                        ConcreteCategoryAxisBase.Overlap = (nfloat)element.Overlap;
                        break;
                    }
            }
        }

    }
}
