/*
 * Mirrors StartAngleOffset and Interval from a category angle axis element onto its concrete axis,
 * extending CategoryAxisBaseMediator. OnConcreteInstanceProvided stores the axis, so it must run
 * before either sync method. Both values are cast to float on the way through.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class CategoryAngleAxisMediator : CategoryAxisBaseMediator
    {
        #region Properties
        protected IGCategoryAngleAxis ConcreteCategoryAngleAxis
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Throws InvalidCastException when the instance is not an IGCategoryAngleAxis.
            this.ConcreteCategoryAngleAxis = (IGCategoryAngleAxis)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (CategoryAngleAxis)Element;

            // The two values are guarded independently; an unset one keeps the axis's current
            // setting.
            if (element.HasValue("StartAngleOffset"))
            {
                // The cast narrows the element value to float, rounding any double to the nearest
                // float.
                this.ConcreteCategoryAngleAxis.StartAngleOffset = (float)element.StartAngleOffset;
            }
            if (element.HasValue("Interval"))
            {
                this.ConcreteCategoryAngleAxis.Interval = (float)element.Interval;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (CategoryAngleAxis)Element;

            // Each name updates only its own axis property; anything else is left to the base
            // call.
            switch (propertyName)
            {
                case "StartAngleOffset":
                {
                    this.ConcreteCategoryAngleAxis.StartAngleOffset = (float)element.StartAngleOffset;
                    break;
                }
                case "Interval":
                {
                    this.ConcreteCategoryAngleAxis.Interval = (float)element.Interval;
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
