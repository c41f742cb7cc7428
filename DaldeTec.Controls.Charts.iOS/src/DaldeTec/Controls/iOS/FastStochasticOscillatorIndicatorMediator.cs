/*
 * Keeps the Period of a native fast stochastic oscillator indicator in step with its element,
 * through a full pass when the element changes and a single update on each property change.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class FastStochasticOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGFastStochasticOscillatorIndicator ConcreteFastStochasticOscillatorIndicator { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteFastStochasticOscillatorIndicator = (IGFastStochasticOscillatorIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (FastStochasticOscillatorIndicator)Element;
			
			
			// An unset Period is skipped so the native default survives; a set value is written
			// without range checks.
			if(element.HasValue("Period")) 
			{
				this.ConcreteFastStochasticOscillatorIndicator.Period = (nint)element.Period;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (FastStochasticOscillatorIndicator)Element;
			switch(propertyName)
			{
				case("Period"):
					this.ConcreteFastStochasticOscillatorIndicator.Period = (nint)element.Period;
					break;
			}
		}

	}
}
