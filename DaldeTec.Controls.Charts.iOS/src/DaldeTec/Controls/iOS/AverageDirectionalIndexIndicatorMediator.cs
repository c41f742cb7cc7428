/*
 * Pushes the Period of an average directional index element onto the native indicator, once in
 * full on ProcessElementChanged and then on each change through ProcessElementPropertyChanged. The
 * base call runs first in both, so the shared indicator settings are applied before Period.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class AverageDirectionalIndexIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGAverageDirectionalIndexIndicator ConcreteAverageDirectionalIndexIndicator { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteAverageDirectionalIndexIndicator = (IGAverageDirectionalIndexIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (AverageDirectionalIndexIndicator)Element;
			
			
			if(element.HasValue("Period")) 
			{
				// The nint cast only widens the value; there is no range check here, so a zero or
				// negative period is passed through as is.
				this.ConcreteAverageDirectionalIndexIndicator.Period = (nint)element.Period;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (AverageDirectionalIndexIndicator)Element;
			switch(propertyName)
			{
				case("Period"):
					this.ConcreteAverageDirectionalIndexIndicator.Period = (nint)element.Period;
					break;
			}
		}

	}
}
