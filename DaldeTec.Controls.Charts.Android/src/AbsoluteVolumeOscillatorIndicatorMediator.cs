/*
 * Keeps a native Android absolute volume oscillator in step with its managed element for two
 * settings, ShortPeriod and LongPeriod. OnConcreteInstanceProvided must run before either Process
 * method, because both write through the reference it caches. ProcessElementChanged copies only
 * the values the element reports as set. ProcessElementPropertyChanged copies one value when its
 * name arrives.
 */
namespace DaldeTec.Controls.Android
{
	using XF = DaldeTec;

	public class AbsoluteVolumeOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.AbsoluteVolumeOscillatorIndicator ConcreteAbsoluteVolumeOscillatorIndicator { get; set; }

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// The base call comes first, so every mediator up the chain has already cached its own
			// typed view of this same instance; the cast throws if the instance is a different
			// native type.
			this.ConcreteAbsoluteVolumeOscillatorIndicator = (Com.Draviniacs.Controls.AbsoluteVolumeOscillatorIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var element = (DaldeTec.Controls.AbsoluteVolumeOscillatorIndicator)this.Element;

			if (element.HasValue("ShortPeriod"))
			{
				this.ConcreteAbsoluteVolumeOscillatorIndicator.ShortPeriod = element.ShortPeriod;
			}

			// Each period is checked on its own, so setting only LongPeriod leaves the native
			// ShortPeriod untouched.
			if (element.HasValue("LongPeriod"))
			{
				this.ConcreteAbsoluteVolumeOscillatorIndicator.LongPeriod = element.LongPeriod;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			var element = (DaldeTec.Controls.AbsoluteVolumeOscillatorIndicator)this.Element;

			switch (propertyName)
			{
				case "ShortPeriod":
					this.ConcreteAbsoluteVolumeOscillatorIndicator.ShortPeriod = element.ShortPeriod;
					break;

				case "LongPeriod":
					this.ConcreteAbsoluteVolumeOscillatorIndicator.LongPeriod = element.LongPeriod;
					break;
			}
		}
	}
}
