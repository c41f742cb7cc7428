/*
 * Mirrors ShortPeriod and LongPeriod from a PercentagePriceOscillatorIndicator element onto its
 * Com.Draviniacs.Controls counterpart, after StrategyBasedIndicatorMediator has run in each
 * override. On attach, each period is copied if set. After that, a notification copies only the
 * period it names. OnConcreteInstanceProvided has to come first, because both paths write through
 * the stored reference.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PercentagePriceOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.PercentagePriceOscillatorIndicator ConcretePercentagePriceOscillatorIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcretePercentagePriceOscillatorIndicator = (Com.Draviniacs.Controls.PercentagePriceOscillatorIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PercentagePriceOscillatorIndicator element = (PercentagePriceOscillatorIndicator)Element;
			// Short is written before long, so the concrete indicator can briefly hold a new short
			// period with the old long one.
			if (element.HasValue("ShortPeriod"))
			{
				ConcretePercentagePriceOscillatorIndicator.ShortPeriod = element.ShortPeriod;
			}
			if (element.HasValue("LongPeriod"))
			{
				ConcretePercentagePriceOscillatorIndicator.LongPeriod = element.LongPeriod;
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PercentagePriceOscillatorIndicator element = (PercentagePriceOscillatorIndicator)Element;

			switch (propertyName)
			{
				case "ShortPeriod":
					ConcretePercentagePriceOscillatorIndicator.ShortPeriod = element.ShortPeriod;
					break;

				case "LongPeriod":
					ConcretePercentagePriceOscillatorIndicator.LongPeriod = element.LongPeriod;
					break;

			}
		}
	}
}
