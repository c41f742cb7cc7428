using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="BarFragment">BarFragment</see>
    /// </summary>
    public class BarFragmentMediator : ColumnFragmentMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.BarFragment ConcreteBarFragment { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call also fills ConcreteColumnFragment, so that field and this one refer to
            // the same native object.
            base.OnConcreteInstanceProvided(instance);

            // This cast requires the native instance to be a BarFragment, and the base cast
            // requires it to be a ColumnFragment as well.
            ConcreteBarFragment = (Com.Draviniacs.Controls.BarFragment)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            // Every value copied here comes from the base, because BarFragment maps no properties
            // of its own.
            base.ProcessElementChanged();

            BarFragment concreteElement = (BarFragment)Element;
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // RadiusX and RadiusY changes are handled by the base switch, which sets them through
            // ConcreteColumnFragment.
            base.ProcessElementPropertyChanged(propertyName);

            BarFragment concreteElement = (BarFragment)Element;
        }
    }
}
