using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="CategoryXAxis">CategoryXAxis</see>
    /// </summary>
    public class CategoryXAxisMediator : CategoryAxisBaseMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.CategoryXAxis ConcreteCategoryXAxis { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call stores the CategoryAxisBase reference before this one is set.
            base.OnConcreteInstanceProvided(instance);

            // This cast requires the native instance to be a CategoryXAxis.
            ConcreteCategoryXAxis = (Com.Draviniacs.Controls.CategoryXAxis)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            CategoryXAxis concreteElement = (CategoryXAxis)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("Interval"))
            {
                this.ConcreteCategoryXAxis.Interval = concreteElement.Interval;
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Base-level axis properties are handled before the Interval case below.
            base.ProcessElementPropertyChanged(propertyName);

            CategoryXAxis concreteElement = (CategoryXAxis)Element;

            switch (propertyName)
            {
                case "Interval":
                    this.ConcreteCategoryXAxis.Interval = concreteElement.Interval;
                    break;
            }
        }
    }
}
