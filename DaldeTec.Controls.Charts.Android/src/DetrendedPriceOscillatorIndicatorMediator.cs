using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="DetrendedPriceOscillatorIndicator">DetrendedPriceOscillatorIndicator</see>
    /// </summary>
    public class DetrendedPriceOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.DetrendedPriceOscillatorIndicator ConcreteDetrendedPriceOscillatorIndicator { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call sets the StrategyBasedIndicator reference first.
            base.OnConcreteInstanceProvided(instance);

            // The cast requires the native object to be a DetrendedPriceOscillatorIndicator.
            ConcreteDetrendedPriceOscillatorIndicator = (Com.Draviniacs.Controls.DetrendedPriceOscillatorIndicator)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            DetrendedPriceOscillatorIndicator concreteElement = (DetrendedPriceOscillatorIndicator)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("Period"))
            {
                this.ConcreteDetrendedPriceOscillatorIndicator.Period = concreteElement.Period;
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // The base handles inherited names; only Period is added at this level.
            base.ProcessElementPropertyChanged(propertyName);

            DetrendedPriceOscillatorIndicator concreteElement = (DetrendedPriceOscillatorIndicator)Element;

            switch (propertyName)
            {
                case "Period":
                    this.ConcreteDetrendedPriceOscillatorIndicator.Period = concreteElement.Period;
                    break;
            }
        }
    }
}
