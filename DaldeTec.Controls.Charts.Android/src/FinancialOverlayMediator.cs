using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="FinancialOverlay">FinancialOverlay</see>
    /// </summary>
    public class FinancialOverlayMediator : FinancialSeriesMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.FinancialOverlay ConcreteFinancialOverlay { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call stores the FinancialSeries reference first; this line then adds the
            // overlay-typed one.
            base.OnConcreteInstanceProvided(instance);

            // The native instance must be a FinancialOverlay, or this cast throws.
            ConcreteFinancialOverlay = (Com.Draviniacs.Controls.FinancialOverlay)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            FinancialOverlay concreteElement = (FinancialOverlay)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("IgnoreFirst"))
            {
                this.ConcreteFinancialOverlay.IgnoreFirst = concreteElement.IgnoreFirst;
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // The base handles inherited names first, so a name shared with the base is applied
            // there before this switch runs.
            base.ProcessElementPropertyChanged(propertyName);

            FinancialOverlay concreteElement = (FinancialOverlay)Element;

            switch (propertyName)
            {
                // This string must stay in step with the element's property name, because a
                // mismatch means the change never reaches the native object.
                case "IgnoreFirst":
                    this.ConcreteFinancialOverlay.IgnoreFirst = concreteElement.IgnoreFirst;
                    break;
            }
        }
    }
}
