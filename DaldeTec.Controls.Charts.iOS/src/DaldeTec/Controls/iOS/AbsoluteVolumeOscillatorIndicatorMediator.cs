/*
 * Keeps a native absolute volume oscillator indicator in step with its element, copying
 * ShortPeriod and LongPeriod after the base class has applied the shared indicator settings.
 * OnConcreteInstanceProvided must run first, because both sync methods write through the native
 * reference it stores.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class AbsoluteVolumeOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGAbsoluteVolumeOscillatorIndicator ConcreteAbsoluteVolumeOscillatorIndicator { get; set; }

		/// <summary>
		/// Casting to the native indicator type throws InvalidCastException if the supplied
		/// instance is of any other type.
		/// </summary>
		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteAbsoluteVolumeOscillatorIndicator = (IGAbsoluteVolumeOscillatorIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (AbsoluteVolumeOscillatorIndicator)Element;
			
			
			// HasValue skips periods never set on the element, so the native defaults stay in
			// place.
			if(element.HasValue("ShortPeriod")) 
			{
				this.ConcreteAbsoluteVolumeOscillatorIndicator.ShortPeriod = (nint)element.ShortPeriod;
			}
			if(element.HasValue("LongPeriod")) 
			{
				this.ConcreteAbsoluteVolumeOscillatorIndicator.LongPeriod = (nint)element.LongPeriod;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (AbsoluteVolumeOscillatorIndicator)Element;
			switch(propertyName)
			{
				case("ShortPeriod"):
					this.ConcreteAbsoluteVolumeOscillatorIndicator.ShortPeriod = (nint)element.ShortPeriod;
					break;
				case("LongPeriod"):
					this.ConcreteAbsoluteVolumeOscillatorIndicator.LongPeriod = (nint)element.LongPeriod;
					break;
			}
		}

	}
}
