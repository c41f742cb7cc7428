/*
 * Keeps a native percentage volume oscillator's short and long periods in step with its element.
 * The concrete instance is cast and stored once. A full element change then copies each period
 * that has a value, and a single-property change copies only the named period. The base mediator
 * handles inherited settings first.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class PercentageVolumeOscillatorIndicatorMediator : DaldeTec.Controls.iOS.StrategyBasedIndicatorMediator
	{
		#region Internal Properties

		protected Draviniacs.IGPercentageVolumeOscillatorIndicator ConcretePercentageVolumeOscillatorIndicator { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcretePercentageVolumeOscillatorIndicator = (Draviniacs.IGPercentageVolumeOscillatorIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			PercentageVolumeOscillatorIndicator element = (PercentageVolumeOscillatorIndicator)Element;
			// The periods are checked independently. For example, if only ShortPeriod has a value,
			// LongPeriod on the concrete indicator stays unchanged.
			if (Element.HasValue("ShortPeriod"))
			{
				this.ConcretePercentageVolumeOscillatorIndicator.ShortPeriod = element.ShortPeriod;
			}
			if (Element.HasValue("LongPeriod"))
			{
				this.ConcretePercentageVolumeOscillatorIndicator.LongPeriod = element.LongPeriod;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			PercentageVolumeOscillatorIndicator element = (PercentageVolumeOscillatorIndicator)Element;
			// Only exact, case-sensitive names match. The stored reference must already be set, or
			// the assignment throws NullReferenceException.
			switch (propertyName)
			{
				case "ShortPeriod":
					this.ConcretePercentageVolumeOscillatorIndicator.ShortPeriod = element.ShortPeriod;
					break;
				case "LongPeriod":
					this.ConcretePercentageVolumeOscillatorIndicator.LongPeriod = element.LongPeriod;
					break;
			}
		}

		#endregion
	}
}
