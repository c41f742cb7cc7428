using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="ChaikinOscillatorIndicator">ChaikinOscillatorIndicator</see>
    /// </summary>
    public class ChaikinOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.ChaikinOscillatorIndicator ConcreteChaikinOscillatorIndicator { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call sets the StrategyBasedIndicator reference to the same native object
            // first.
            base.OnConcreteInstanceProvided(instance);

            // The cast throws if the native object is not a ChaikinOscillatorIndicator.
            ConcreteChaikinOscillatorIndicator = (Com.Draviniacs.Controls.ChaikinOscillatorIndicator)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            ChaikinOscillatorIndicator concreteElement = (ChaikinOscillatorIndicator)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("ShortPeriod"))
            {
                this.ConcreteChaikinOscillatorIndicator.ShortPeriod = concreteElement.ShortPeriod;
            }
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("LongPeriod"))
            {
                this.ConcreteChaikinOscillatorIndicator.LongPeriod = concreteElement.LongPeriod;
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Inherited indicator properties are handled by the base before the two period cases.
            base.ProcessElementPropertyChanged(propertyName);

            ChaikinOscillatorIndicator concreteElement = (ChaikinOscillatorIndicator)Element;

            switch (propertyName)
            {
                // Each period is forwarded on its own change, so ShortPeriod and LongPeriod can be
                // briefly inconsistent while both are being edited.
                case "ShortPeriod":
                    this.ConcreteChaikinOscillatorIndicator.ShortPeriod = concreteElement.ShortPeriod;
                    break;
                case "LongPeriod":
                    this.ConcreteChaikinOscillatorIndicator.LongPeriod = concreteElement.LongPeriod;
                    break;
            }
        }
    }
}
