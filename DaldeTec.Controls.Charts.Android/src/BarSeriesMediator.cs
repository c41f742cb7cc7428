using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="BarSeries">BarSeries</see>
    /// </summary>
    public class BarSeriesMediator : VerticalAnchoredCategorySeriesMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.BarSeries ConcreteBarSeries { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // Runs before the cast below, so every mediator in the chain has its typed reference
            // set.
            base.OnConcreteInstanceProvided(instance);

            // An InvalidCastException here means the native object handed over is not a BarSeries.
            ConcreteBarSeries = (Com.Draviniacs.Controls.BarSeries)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            // Inherited properties are copied before this class's own, so the native object holds
            // the base values first.
            base.ProcessElementChanged();

            BarSeries concreteElement = (BarSeries)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("RadiusX"))
            {
                this.ConcreteBarSeries.RadiusX = concreteElement.RadiusX;
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("RadiusY"))
            {
                this.ConcreteBarSeries.RadiusY = concreteElement.RadiusY;
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // After the base has handled the name, only the RadiusX and RadiusY cases below apply
            // here; any other name does nothing.
            base.ProcessElementPropertyChanged(propertyName);

            BarSeries concreteElement = (BarSeries)Element;

            switch (propertyName)
            {
                case "RadiusX":
                    this.ConcreteBarSeries.RadiusX = concreteElement.RadiusX;
                    break;
                case "RadiusY":
                    this.ConcreteBarSeries.RadiusY = concreteElement.RadiusY;
                    break;
            }
        }
    }
}
