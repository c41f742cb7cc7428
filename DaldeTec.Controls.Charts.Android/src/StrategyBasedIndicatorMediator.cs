/*
 * Links a managed strategy-based indicator to its native Android object. It adds no property
 * mapping, so the settings it syncs come from FinancialIndicatorMediator, which it extends.
 */
namespace DaldeTec.Controls.Android
{
	using XF = DaldeTec;

	public class StrategyBasedIndicatorMediator : FinancialIndicatorMediator
	{
		protected Com.Draviniacs.Controls.StrategyBasedIndicator ConcreteStrategyBasedIndicator { get; set; }

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Stored after the base call so FinancialIndicatorMediator's own reference is already
			// set; the cast throws if the instance is not a native StrategyBasedIndicator.
			this.ConcreteStrategyBasedIndicator = (Com.Draviniacs.Controls.StrategyBasedIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var element = (DaldeTec.Controls.StrategyBasedIndicator)this.Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			var element = (DaldeTec.Controls.StrategyBasedIndicator)this.Element;
		}
	}
}
