/*
 * Binds a WeightedCloseIndicator element to its native iOS indicator, storing the supplied native
 * object after the item-wise strategy base mediator handles it. All element and property changes
 * are left to that base mediator.
 */
namespace DaldeTec.Controls.iOS {
	public class WeightedCloseIndicatorMediator : ItemwiseStrategyBasedIndicatorMediator {
		protected Draviniacs.IGWeightedCloseIndicator ConcreteWeightedCloseIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance) {
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteWeightedCloseIndicator = (Draviniacs.IGWeightedCloseIndicator)instance;
		}
		public override void ProcessElementChanged() {
			base.ProcessElementChanged();
			var elem = (WeightedCloseIndicator)Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName) {
			base.ProcessElementPropertyChanged(propertyName);

			var elem = (WeightedCloseIndicator)Element;
		}
	}
}
