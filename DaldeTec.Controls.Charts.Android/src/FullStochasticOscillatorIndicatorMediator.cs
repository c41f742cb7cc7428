using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="FullStochasticOscillatorIndicator">FullStochasticOscillatorIndicator</see>
    /// </summary>
    public class FullStochasticOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.FullStochasticOscillatorIndicator ConcreteFullStochasticOscillatorIndicator { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call sets the StrategyBasedIndicator reference first.
            base.OnConcreteInstanceProvided(instance);

            // The cast requires the native object to be a FullStochasticOscillatorIndicator.
            ConcreteFullStochasticOscillatorIndicator = (Com.Draviniacs.Controls.FullStochasticOscillatorIndicator)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            FullStochasticOscillatorIndicator concreteElement = (FullStochasticOscillatorIndicator)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("Period"))
            {
                this.ConcreteFullStochasticOscillatorIndicator.Period = concreteElement.Period;
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("SmoothingPeriod"))
            {
                this.ConcreteFullStochasticOscillatorIndicator.SmoothingPeriod = concreteElement.SmoothingPeriod;
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("TriggerPeriod"))
            {
                this.ConcreteFullStochasticOscillatorIndicator.TriggerPeriod = concreteElement.TriggerPeriod;
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Inherited names are handled by the base before the three period cases.
            base.ProcessElementPropertyChanged(propertyName);

            FullStochasticOscillatorIndicator concreteElement = (FullStochasticOscillatorIndicator)Element;

            switch (propertyName)
            {
                // Each period change is forwarded alone, so the other two keep their current
                // native values.
                case "Period":
                    this.ConcreteFullStochasticOscillatorIndicator.Period = concreteElement.Period;
                    break;
                case "SmoothingPeriod":
                    this.ConcreteFullStochasticOscillatorIndicator.SmoothingPeriod = concreteElement.SmoothingPeriod;
                    break;
                case "TriggerPeriod":
                    this.ConcreteFullStochasticOscillatorIndicator.TriggerPeriod = concreteElement.TriggerPeriod;
                    break;
            }
        }
    }
}
