/*
 * Copies Period and Multiplier from a Bollinger band width element onto the native indicator,
 * first as a full pass when the element is processed and then one property at a time as the
 * element changes.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class BollingerBandWidthIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGBollingerBandWidthIndicator ConcreteBollingerBandWidthIndicator { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteBollingerBandWidthIndicator = (IGBollingerBandWidthIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (BollingerBandWidthIndicator)Element;
			
			
			if(element.HasValue("Period")) 
			{
				this.ConcreteBollingerBandWidthIndicator.Period = (nint)element.Period;
			}
			if(element.HasValue("Multiplier")) 
			{
				// Multiplier passes through float on its way to double, so it is rounded to float
				// precision; for example, 2.1 arrives as 2.0999999046325684.
				this.ConcreteBollingerBandWidthIndicator.Multiplier = (double)(float)element.Multiplier;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (BollingerBandWidthIndicator)Element;
			switch(propertyName)
			{
				case("Period"):
					this.ConcreteBollingerBandWidthIndicator.Period = (nint)element.Period;
					break;
				case("Multiplier"):
					this.ConcreteBollingerBandWidthIndicator.Multiplier = (double)(float)element.Multiplier;
					break;
			}
		}

	}
}
