/*
 * Binds an UltimateOscillatorIndicator element to its native iOS indicator. The supplied native
 * object is cast and stored after the base mediator records it. Every element or property change
 * is handled only by the strategy-based base mediator.
 */
namespace DaldeTec.Controls.iOS {
	public class UltimateOscillatorIndicatorMediator : StrategyBasedIndicatorMediator {
		protected Draviniacs.IGUltimateOscillatorIndicator ConcreteUltimateOscillatorIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance) {
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteUltimateOscillatorIndicator = (Draviniacs.IGUltimateOscillatorIndicator)instance;
		}
		public override void ProcessElementChanged() {
			base.ProcessElementChanged();
			var elem = (UltimateOscillatorIndicator)Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName) {
			base.ProcessElementPropertyChanged(propertyName);

			var elem = (UltimateOscillatorIndicator)Element;
		}
	}
}
