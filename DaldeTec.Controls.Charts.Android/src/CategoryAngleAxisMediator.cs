using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="CategoryAngleAxis">CategoryAngleAxis</see>
    /// </summary>
    public class CategoryAngleAxisMediator : CategoryAxisBaseMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.CategoryAngleAxis ConcreteCategoryAngleAxis { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The axis base mediator stores its own reference first, so both references point at
            // the same native axis.
            base.OnConcreteInstanceProvided(instance);

            // A native object of any type other than CategoryAngleAxis makes this cast throw.
            ConcreteCategoryAngleAxis = (Com.Draviniacs.Controls.CategoryAngleAxis)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            CategoryAngleAxis concreteElement = (CategoryAngleAxis)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("StartAngleOffset"))
            {
                this.ConcreteCategoryAngleAxis.StartAngleOffset = concreteElement.StartAngleOffset;
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("Interval"))
            {
                this.ConcreteCategoryAngleAxis.Interval = concreteElement.Interval;
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Property names not listed below are left to the base; a name neither level knows is
            // ignored.
            base.ProcessElementPropertyChanged(propertyName);

            CategoryAngleAxis concreteElement = (CategoryAngleAxis)Element;

            switch (propertyName)
            {
                case "StartAngleOffset":
                    this.ConcreteCategoryAngleAxis.StartAngleOffset = concreteElement.StartAngleOffset;
                    break;
                case "Interval":
                    this.ConcreteCategoryAngleAxis.Interval = concreteElement.Interval;
                    break;
            }
        }
    }
}
