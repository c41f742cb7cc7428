/*
 * Applies ShortPeriod and LongPeriod from a Chaikin oscillator element to the native indicator,
 * writing through the typed reference that is stored when the native instance is provided.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class ChaikinOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGChaikinOscillatorIndicator ConcreteChaikinOscillatorIndicator { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteChaikinOscillatorIndicator = (IGChaikinOscillatorIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (ChaikinOscillatorIndicator)Element;
			
			
			// Each period is checked on its own, so setting only one leaves the other at the
			// native default; nothing here checks that ShortPeriod is below LongPeriod.
			if(element.HasValue("ShortPeriod")) 
			{
				this.ConcreteChaikinOscillatorIndicator.ShortPeriod = (nint)element.ShortPeriod;
			}
			if(element.HasValue("LongPeriod")) 
			{
				this.ConcreteChaikinOscillatorIndicator.LongPeriod = (nint)element.LongPeriod;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (ChaikinOscillatorIndicator)Element;
			// Names other than the two periods are handled only by the base call.
			switch(propertyName)
			{
				case("ShortPeriod"):
					this.ConcreteChaikinOscillatorIndicator.ShortPeriod = (nint)element.ShortPeriod;
					break;
				case("LongPeriod"):
					this.ConcreteChaikinOscillatorIndicator.LongPeriod = (nint)element.LongPeriod;
					break;
			}
		}

	}
}
