/*
 * Mirrors the three periods of a MovingAverageConvergenceDivergenceIndicator element onto its
 * Com.Draviniacs.Controls counterpart. ProcessElementChanged copies the whole set on attach, and
 * ProcessElementPropertyChanged copies one period per notification. Both write through the
 * concrete reference, so OnConcreteInstanceProvided must have run first. Every override defers to
 * StrategyBasedIndicatorMediator before acting.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class MovingAverageConvergenceDivergenceIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator ConcreteMovingAverageConvergenceDivergenceIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteMovingAverageConvergenceDivergenceIndicator = (Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			MovingAverageConvergenceDivergenceIndicator element = (MovingAverageConvergenceDivergenceIndicator)Element;
			// Each period is copied only if the element reports a value for it. On attach, the
			// concrete instance keeps its own value for any period left unset.
			if (element.HasValue("ShortPeriod"))
			{
				ConcreteMovingAverageConvergenceDivergenceIndicator.ShortPeriod = element.ShortPeriod;
			}
			if (element.HasValue("LongPeriod"))
			{
				ConcreteMovingAverageConvergenceDivergenceIndicator.LongPeriod = element.LongPeriod;
			}
			if (element.HasValue("SignalPeriod"))
			{
				ConcreteMovingAverageConvergenceDivergenceIndicator.SignalPeriod = element.SignalPeriod;
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			MovingAverageConvergenceDivergenceIndicator element = (MovingAverageConvergenceDivergenceIndicator)Element;

			// Names are matched exactly and case-sensitively. Any other name falls through with no
			// change at this level.
			switch (propertyName)
			{
				case "ShortPeriod":
					ConcreteMovingAverageConvergenceDivergenceIndicator.ShortPeriod = element.ShortPeriod;
					break;

				case "LongPeriod":
					ConcreteMovingAverageConvergenceDivergenceIndicator.LongPeriod = element.LongPeriod;
					break;

				case "SignalPeriod":
					ConcreteMovingAverageConvergenceDivergenceIndicator.SignalPeriod = element.SignalPeriod;
					break;

			}
		}
	}
}
