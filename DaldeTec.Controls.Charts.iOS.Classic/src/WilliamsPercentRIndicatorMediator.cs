using DaldeTec.ChartInternal;
using DaldeTec.Controls.Charts;

namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// A Williams %R indicator is the fraction difference between the last closing price and the highest high, over a given period of closing prices.
    /// </summary>
    /// <remarks>
    /// The 'WilliamsPercentRIndicatorMediator' binds to 'IGWilliamsPercentRIndicator' concrete instance.
    /// The 'Element' will be of 'WilliamsPercentRIndicator' type.
    /// </remarks>
    public class WilliamsPercentRIndicatorMediator : StrategyBasedIndicatorMediator
    {
        #region Properties

        /// <summary>
        /// Concrete Williams Percent R Indicator.
        /// </summary>
        protected Draviniacs.IGWilliamsPercentRIndicator ConcreteWilliamsPercentRIndicator { get; set; }

        #endregion Properties

        #region methods

        /// <summary>
        /// Fires when concrete instance provided to this Mediator.
        /// </summary>
        /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // The cast throws unless the instance is an IGWilliamsPercentRIndicator; later calls
            // assume this reference is non-null.
            this.ConcreteWilliamsPercentRIndicator = (Draviniacs.IGWilliamsPercentRIndicator)instance;
        }

        /// <summary>
        /// Invoked when the element is changed.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            var model = (WilliamsPercentRIndicator)this.Element;
            // Period is copied only when it was set on the model, so an unset value leaves the
            // native default in place.
            if (model.HasValue("Period"))
                this.ConcreteWilliamsPercentRIndicator.Period = model.Period;
        }

        /// <summary>
        /// Invoked when a property of the element is changed.
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // Base properties are handled first, so this switch only needs to cover the Period
            // setting.
            base.ProcessElementPropertyChanged(propertyName);
            var model = (WilliamsPercentRIndicator)this.Element;

            // Names not listed here are ignored; a new model property needs its own case to reach
            // the native indicator.
            switch (propertyName)
            {
                case "Period":
                    this.ConcreteWilliamsPercentRIndicator.Period = model.Period;
                    break;
            }
        }

        #endregion methods
    }
}
