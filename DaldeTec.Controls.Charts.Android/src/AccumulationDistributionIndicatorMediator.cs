/*
 * Binds a managed accumulation/distribution indicator to its native Android object. It maps no
 * properties of its own, so all syncing comes from StrategyBasedIndicatorMediator and the
 * mediators beneath it.
 */
namespace DaldeTec.Controls.Android
{
	using XF = DaldeTec;

	public class AccumulationDistributionIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.AccumulationDistributionIndicator ConcreteAccumulationDistributionIndicator { get; set; }

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Cached after the base call, by which point the base mediators hold their own typed
			// references to the same instance; the cast throws for any other native type.
			this.ConcreteAccumulationDistributionIndicator = (Com.Draviniacs.Controls.AccumulationDistributionIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var element = (DaldeTec.Controls.AccumulationDistributionIndicator)this.Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			var element = (DaldeTec.Controls.AccumulationDistributionIndicator)this.Element;
		}
	}
}
