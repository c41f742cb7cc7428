/*
 * Mirrors ShortPeriod and LongPeriod from a PercentageVolumeOscillatorIndicator element onto its
 * Com.Draviniacs.Controls counterpart, after StrategyBasedIndicatorMediator has done its part.
 * Attach copies each period that the element has a value for, and a change notification copies
 * only the named one. Both paths use the reference stored by OnConcreteInstanceProvided, so that
 * call must come first.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PercentageVolumeOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.PercentageVolumeOscillatorIndicator ConcretePercentageVolumeOscillatorIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcretePercentageVolumeOscillatorIndicator = (Com.Draviniacs.Controls.PercentageVolumeOscillatorIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PercentageVolumeOscillatorIndicator element = (PercentageVolumeOscillatorIndicator)Element;
			if (element.HasValue("ShortPeriod"))
			{
				ConcretePercentageVolumeOscillatorIndicator.ShortPeriod = element.ShortPeriod;
			}
			if (element.HasValue("LongPeriod"))
			{
				ConcretePercentageVolumeOscillatorIndicator.LongPeriod = element.LongPeriod;
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PercentageVolumeOscillatorIndicator element = (PercentageVolumeOscillatorIndicator)Element;

			// Case labels must match the element's property names exactly. A notification for any
			// other name changes nothing at this level.
			switch (propertyName)
			{
				case "ShortPeriod":
					ConcretePercentageVolumeOscillatorIndicator.ShortPeriod = element.ShortPeriod;
					break;

				case "LongPeriod":
					ConcretePercentageVolumeOscillatorIndicator.LongPeriod = element.LongPeriod;
					break;

			}
		}
	}
}
