using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="EaseOfMovementIndicator">EaseOfMovementIndicator</see>
    /// </summary>
    public class EaseOfMovementIndicatorMediator : StrategyBasedIndicatorMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.EaseOfMovementIndicator ConcreteEaseOfMovementIndicator { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call sets the StrategyBasedIndicator reference first.
            base.OnConcreteInstanceProvided(instance);

            // The cast requires the native object to be an EaseOfMovementIndicator.
            ConcreteEaseOfMovementIndicator = (Com.Draviniacs.Controls.EaseOfMovementIndicator)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            // No property is mapped at this level, so everything copied comes from the base
            // mediators.
            base.ProcessElementChanged();

            EaseOfMovementIndicator concreteElement = (EaseOfMovementIndicator)Element;
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Every property change is handled by the base mediators, since none is declared at
            // this level.
            base.ProcessElementPropertyChanged(propertyName);

            EaseOfMovementIndicator concreteElement = (EaseOfMovementIndicator)Element;
        }
    }
}
