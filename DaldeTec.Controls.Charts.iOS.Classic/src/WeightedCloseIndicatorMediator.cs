using DaldeTec.ChartInternal;
using DaldeTec.Controls.Charts;

namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// A Weighted Close indicator is an average of closing prices weighted with volume. 
    /// </summary>
    /// <remarks>
    /// The 'WeightedCloseIndicatorMediator' binds to 'IGWeightedCloseIndicator' concrete instance. 
    /// The 'Element' will be of 'WeightedCloseIndicator' type.</remarks>
    public class WeightedCloseIndicatorMediator : ItemwiseStrategyBasedIndicatorMediator
    {
        #region Properties

        /// <summary>
        /// Weighted Close Indicator Object.
        /// </summary>
        protected Draviniacs.IGWeightedCloseIndicator ConcreteWeightedCloseIndicator { get; set; }

        #endregion Properties

        #region methods

        /// <summary>
        /// Fires when concrete instance provided to this Mediator.
        /// </summary>
        /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base mediator is given the instance first so its own bindings exist before this
            // typed reference is stored.
            base.OnConcreteInstanceProvided(instance);
            // The cast throws if the supplied instance is not an IGWeightedCloseIndicator, so this
            // mediator must only be paired with that native type.
            this.ConcreteWeightedCloseIndicator = (Draviniacs.IGWeightedCloseIndicator)instance;
        }

        /// <summary>
        /// Invoked when the element is changed.
        /// </summary>
        public override void ProcessElementChanged()
        {
            // Base settings are copied first; this indicator adds none of its own, so the base
            // does all the work.
            base.ProcessElementChanged();
            // The cast still checks that the element is a WeightedCloseIndicator, failing early on
            // a wrong pairing.
            var model = (WeightedCloseIndicator)this.Element;
            //NOTE: current version does not support any properties specific for this indicator
        }

        /// <summary>
        /// Invoked when a property of the element is changed.
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            // Only base-class properties are forwarded for this indicator, so any property name
            // falls through to the base call above.
            var model = (WeightedCloseIndicator)this.Element;
            //NOTE: current version does not support any properties specific for this indicator
        }

        #endregion methods
    }
}
