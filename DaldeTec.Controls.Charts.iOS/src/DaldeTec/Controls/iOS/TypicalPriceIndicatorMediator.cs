/*
 * Binds a TypicalPriceIndicator element to its native iOS indicator. The supplied native object is
 * cast and stored once the base mediator has received it. All element and property change handling
 * is left to the strategy-based base mediator.
 */
namespace DaldeTec.Controls.iOS {
	public class TypicalPriceIndicatorMediator : StrategyBasedIndicatorMediator {
		protected Draviniacs.IGTypicalPriceIndicator ConcreteTypicalPriceIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance) {
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteTypicalPriceIndicator = (Draviniacs.IGTypicalPriceIndicator)instance;
		}
		public override void ProcessElementChanged() {
			base.ProcessElementChanged();
			var elem = (TypicalPriceIndicator)Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName) {
			base.ProcessElementPropertyChanged(propertyName);

			var elem = (TypicalPriceIndicator)Element;
		}
	}
}
