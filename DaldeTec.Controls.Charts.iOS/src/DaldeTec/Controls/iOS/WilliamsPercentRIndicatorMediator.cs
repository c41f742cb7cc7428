/*
 * Keeps a native iOS indicator's Period in step with its WilliamsPercentRIndicator element. Period
 * is copied once on element change, only if the element has a value for it, and again whenever a
 * Period change is reported.
 */
using System;
namespace DaldeTec.Controls.iOS {
	public class WilliamsPercentRIndicatorMediator : StrategyBasedIndicatorMediator {
		protected Draviniacs.IGWilliamsPercentRIndicator ConcreteWilliamsPercentRIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance) {
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteWilliamsPercentRIndicator = (Draviniacs.IGWilliamsPercentRIndicator)instance;
		}
		public override void ProcessElementChanged() {
			base.ProcessElementChanged();
			var elem = (WilliamsPercentRIndicator)Element;
			if (elem.HasValue("Period")) {
				this.ConcreteWilliamsPercentRIndicator.Period = (nint)elem.Period;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName) {
			base.ProcessElementPropertyChanged(propertyName);

			var elem = (WilliamsPercentRIndicator)Element;
			// Any property name other than Period falls to the default branch and is handled only
			// by the base call above.
			switch (propertyName) {
			case "Period":
				this.ConcreteWilliamsPercentRIndicator.Period = (nint)elem.Period;
				break;
			default:
				break;
			}
		}
	}
}
