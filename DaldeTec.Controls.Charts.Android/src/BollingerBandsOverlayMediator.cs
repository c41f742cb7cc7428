using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="BollingerBandsOverlay">BollingerBandsOverlay</see>
    /// </summary>
    public class BollingerBandsOverlayMediator : FinancialOverlayMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.BollingerBandsOverlay ConcreteBollingerBandsOverlay { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The chain runs up to the base, so the overlay and series references are set before
            // this one.
            base.OnConcreteInstanceProvided(instance);

            ConcreteBollingerBandsOverlay = (Com.Draviniacs.Controls.BollingerBandsOverlay)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            BollingerBandsOverlay concreteElement = (BollingerBandsOverlay)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("Period"))
            {
                this.ConcreteBollingerBandsOverlay.Period = concreteElement.Period;
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("Multiplier"))
            {
                this.ConcreteBollingerBandsOverlay.Multiplier = concreteElement.Multiplier;
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Inherited names such as IgnoreFirst are handled by FinancialOverlayMediator before
            // this switch.
            base.ProcessElementPropertyChanged(propertyName);

            BollingerBandsOverlay concreteElement = (BollingerBandsOverlay)Element;

            switch (propertyName)
            {
                // Each case copies only the named value, so a change to Period leaves Multiplier
                // as it stands.
                case "Period":
                    this.ConcreteBollingerBandsOverlay.Period = concreteElement.Period;
                    break;
                case "Multiplier":
                    this.ConcreteBollingerBandsOverlay.Multiplier = concreteElement.Multiplier;
                    break;
            }
        }
    }
}
