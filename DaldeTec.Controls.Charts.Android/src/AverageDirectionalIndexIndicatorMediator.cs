/*
 * Pushes the Period of a managed average directional index indicator to its native Android
 * counterpart, after the base mediators have synced their own settings. The initial sync copies
 * Period only when it is set, and later copies happen when the name "Period" is reported.
 */
namespace DaldeTec.Controls.Android
{
	using XF = DaldeTec;

	public class AverageDirectionalIndexIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.AverageDirectionalIndexIndicator ConcreteAverageDirectionalIndexIndicator { get; set; }

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteAverageDirectionalIndexIndicator = (Com.Draviniacs.Controls.AverageDirectionalIndexIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var element = (DaldeTec.Controls.AverageDirectionalIndexIndicator)this.Element;

			if (element.HasValue("Period"))
			{
				// Only a Period the element reports as set is pushed, so an unset one leaves the
				// native property as it is.
				this.ConcreteAverageDirectionalIndexIndicator.Period = element.Period;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			var element = (DaldeTec.Controls.AverageDirectionalIndexIndicator)this.Element;

			switch (propertyName)
			{
				case "Period":
					this.ConcreteAverageDirectionalIndexIndicator.Period = element.Period;
					break;
			}
		}
	}
}
