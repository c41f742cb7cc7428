/*
 * Keeps the Period of a native Chaikin volatility indicator in step with its element and relies on
 * the strategy-based indicator base for all shared settings.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class ChaikinVolatilityIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGChaikinVolatilityIndicator ConcreteChaikinVolatilityIndicator { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteChaikinVolatilityIndicator = (IGChaikinVolatilityIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (ChaikinVolatilityIndicator)Element;
			
			
			// HasValue keeps an unset Period from overwriting the native default during the full
			// sync pass.
			if(element.HasValue("Period")) 
			{
				this.ConcreteChaikinVolatilityIndicator.Period = (nint)element.Period;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (ChaikinVolatilityIndicator)Element;
			switch(propertyName)
			{
				// A change to Period is applied at once, as a single value.
				case("Period"):
					this.ConcreteChaikinVolatilityIndicator.Period = (nint)element.Period;
					break;
			}
		}

	}
}
