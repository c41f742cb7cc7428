/*
 * Mirrors Period from a managed average true range indicator onto its native Android object. The
 * native instance must have been provided before either Process method runs, since both write
 * through the cached reference.
 */
namespace DaldeTec.Controls.Android
{
	using XF = DaldeTec;

	public class AverageTrueRangeIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.AverageTrueRangeIndicator ConcreteAverageTrueRangeIndicator { get; set; }

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteAverageTrueRangeIndicator = (Com.Draviniacs.Controls.AverageTrueRangeIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var element = (DaldeTec.Controls.AverageTrueRangeIndicator)this.Element;

			if (element.HasValue("Period"))
			{
				// Guarded by HasValue, so during the initial sync an unset Period does not
				// overwrite the native value.
				this.ConcreteAverageTrueRangeIndicator.Period = element.Period;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			var element = (DaldeTec.Controls.AverageTrueRangeIndicator)this.Element;

			switch (propertyName)
			{
				case "Period":
					this.ConcreteAverageTrueRangeIndicator.Period = element.Period;
					break;
			}
		}
	}
}
