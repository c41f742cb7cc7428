using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="ColumnSeries">ColumnSeries</see>
    /// </summary>
    public class ColumnSeriesMediator : HorizontalAnchoredCategorySeriesMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.ColumnSeries ConcreteColumnSeries { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call sets the HorizontalAnchoredCategorySeries reference first.
            base.OnConcreteInstanceProvided(instance);

            // The cast throws if the native object is not a ColumnSeries.
            ConcreteColumnSeries = (Com.Draviniacs.Controls.ColumnSeries)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            ColumnSeries concreteElement = (ColumnSeries)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("RadiusX"))
            {
                this.ConcreteColumnSeries.RadiusX = concreteElement.RadiusX;
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("RadiusY"))
            {
                this.ConcreteColumnSeries.RadiusY = concreteElement.RadiusY;
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Names handled by the base are applied there before the radius cases below.
            base.ProcessElementPropertyChanged(propertyName);

            ColumnSeries concreteElement = (ColumnSeries)Element;

            switch (propertyName)
            {
                case "RadiusX":
                    this.ConcreteColumnSeries.RadiusX = concreteElement.RadiusX;
                    break;
                case "RadiusY":
                    this.ConcreteColumnSeries.RadiusY = concreteElement.RadiusY;
                    break;
            }
        }
    }
}
