using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="BollingerBandWidthIndicator">BollingerBandWidthIndicator</see>
    /// </summary>
    public class BollingerBandWidthIndicatorMediator : StrategyBasedIndicatorMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.BollingerBandWidthIndicator ConcreteBollingerBandWidthIndicator { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base sets its own typed references before this class casts the same object.
            base.OnConcreteInstanceProvided(instance);

            // The cast requires the native object to be a BollingerBandWidthIndicator.
            ConcreteBollingerBandWidthIndicator = (Com.Draviniacs.Controls.BollingerBandWidthIndicator)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            BollingerBandWidthIndicator concreteElement = (BollingerBandWidthIndicator)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("Period"))
            {
                this.ConcreteBollingerBandWidthIndicator.Period = concreteElement.Period;
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("Multiplier"))
            {
                this.ConcreteBollingerBandWidthIndicator.Multiplier = concreteElement.Multiplier;
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Changes to properties declared higher up are handled by the base before the cases
            // below.
            base.ProcessElementPropertyChanged(propertyName);

            BollingerBandWidthIndicator concreteElement = (BollingerBandWidthIndicator)Element;

            switch (propertyName)
            {
                // Period and Multiplier are each pushed to the native indicator as soon as the
                // element reports them.
                case "Period":
                    this.ConcreteBollingerBandWidthIndicator.Period = concreteElement.Period;
                    break;
                case "Multiplier":
                    this.ConcreteBollingerBandWidthIndicator.Multiplier = concreteElement.Multiplier;
                    break;
            }
        }
    }
}
