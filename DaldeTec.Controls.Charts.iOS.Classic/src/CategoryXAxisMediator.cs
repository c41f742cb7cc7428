/*
 * Copies Interval from a category X axis element to its concrete axis, on top of
 * CategoryAxisBaseMediator. OnConcreteInstanceProvided has to supply the axis before any sync,
 * because both sync methods write through it.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class CategoryXAxisMediator : CategoryAxisBaseMediator
    {
        #region Properties
        protected IGCategoryXAxis ConcreteCategoryXAxis
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // An instance of the wrong type throws InvalidCastException.
            this.ConcreteCategoryXAxis = (IGCategoryXAxis)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (CategoryXAxis)Element;

            // Interval is copied only when the element has a value for it, and it is cast to float
            // first.
            if (element.HasValue("Interval"))
            {
                this.ConcreteCategoryXAxis.Interval = (float)element.Interval;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (CategoryXAxis)Element;

            switch (propertyName)
            {
                // Only "Interval" is handled; other names stop at the base call.
                case "Interval":
                {
                    this.ConcreteCategoryXAxis.Interval = (float)element.Interval;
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
