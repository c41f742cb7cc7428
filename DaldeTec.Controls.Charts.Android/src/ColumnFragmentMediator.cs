using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="ColumnFragment">ColumnFragment</see>
    /// </summary>
    public class ColumnFragmentMediator : FragmentBaseMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.ColumnFragment ConcreteColumnFragment { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call runs first so each mediator up the chain stores its own typed
            // reference to the same instance before this one does.
            base.OnConcreteInstanceProvided(instance);

            // The cast throws InvalidCastException if the native object is not a ColumnFragment,
            // so the mediator must be paired with the matching native type.
            ConcreteColumnFragment = (Com.Draviniacs.Controls.ColumnFragment)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            // Base properties are copied first, so inherited values reach the native object before
            // the RadiusX and RadiusY values set here.
            base.ProcessElementChanged();

            ColumnFragment concreteElement = (ColumnFragment)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("RadiusX"))
            {
                this.ConcreteColumnFragment.RadiusX = concreteElement.RadiusX;
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("RadiusY"))
            {
                this.ConcreteColumnFragment.RadiusY = concreteElement.RadiusY;
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // The base handles inherited property names; this switch only adds the names declared
            // on ColumnFragment and ignores all others.
            base.ProcessElementPropertyChanged(propertyName);

            ColumnFragment concreteElement = (ColumnFragment)Element;

            switch (propertyName)
            {
                // The case strings must match the property names exactly, or a change is silently
                // dropped.
                case "RadiusX":
                    this.ConcreteColumnFragment.RadiusX = concreteElement.RadiusX;
                    break;
                case "RadiusY":
                    this.ConcreteColumnFragment.RadiusY = concreteElement.RadiusY;
                    break;
            }
        }
    }
}
