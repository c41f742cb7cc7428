/*
 * Keeps the Period of a Com.Draviniacs.Controls.MoneyFlowIndexIndicator in step with its element.
 * Period is copied once when the element is attached and again on every "Period" change
 * notification. OnConcreteInstanceProvided has to run before either path, because both write
 * through the stored concrete reference.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class MoneyFlowIndexIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.MoneyFlowIndexIndicator ConcreteMoneyFlowIndexIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteMoneyFlowIndexIndicator = (Com.Draviniacs.Controls.MoneyFlowIndexIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			MoneyFlowIndexIndicator element = (MoneyFlowIndexIndicator)Element;
			// Skipped when the element reports no value for Period, which leaves the concrete
			// instance's current value in place.
			if (element.HasValue("Period"))
			{
				ConcreteMoneyFlowIndexIndicator.Period = element.Period;
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			MoneyFlowIndexIndicator element = (MoneyFlowIndexIndicator)Element;

			switch (propertyName)
			{
				case "Period":
					ConcreteMoneyFlowIndexIndicator.Period = element.Period;
					break;

			}
		}
	}
}
