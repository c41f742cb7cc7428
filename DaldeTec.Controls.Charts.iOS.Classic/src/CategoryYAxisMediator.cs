/*
 * Copies Interval from a category Y axis element to its concrete axis, extending
 * CategoryAxisBaseMediator. The axis is stored by OnConcreteInstanceProvided, which must precede
 * the sync methods that dereference it.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class CategoryYAxisMediator : CategoryAxisBaseMediator
    {
        #region Properties
        protected IGCategoryYAxis ConcreteCategoryYAxis
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Throws InvalidCastException for any instance that is not an IGCategoryYAxis.
            this.ConcreteCategoryYAxis = (IGCategoryYAxis)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (CategoryYAxis)Element;

            // Skipped when HasValue reports no value, so the axis keeps its own Interval. When
            // copied, the value is cast to float.
            if (element.HasValue("Interval"))
            {
                this.ConcreteCategoryYAxis.Interval = (float)element.Interval;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (CategoryYAxis)Element;

            switch (propertyName)
            {
                // Every other property name does nothing beyond the base call.
                case "Interval":
                {
                    this.ConcreteCategoryYAxis.Interval = (float)element.Interval;
                    break;
                }
                default:
                {
                    break;
                }
            }
        }
        #endregion // Public Methods
        #endregion // Methods
    }
}
