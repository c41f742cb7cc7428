/*
 * Carries Period from a detrended price oscillator element to the native indicator, with the
 * strategy-based base mediator applying the shared settings before it in both paths.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class DetrendedPriceOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGDetrendedPriceOscillatorIndicator ConcreteDetrendedPriceOscillatorIndicator { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteDetrendedPriceOscillatorIndicator = (IGDetrendedPriceOscillatorIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (DetrendedPriceOscillatorIndicator)Element;
			
			
			if(element.HasValue("Period")) 
			{
				// The nint cast only changes the width; a zero or negative Period is passed on
				// unchecked.
				this.ConcreteDetrendedPriceOscillatorIndicator.Period = (nint)element.Period;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (DetrendedPriceOscillatorIndicator)Element;
			switch(propertyName)
			{
				// All other property names are handled only by the base call above.
				case("Period"):
					this.ConcreteDetrendedPriceOscillatorIndicator.Period = (nint)element.Period;
					break;
			}
		}

	}
}
