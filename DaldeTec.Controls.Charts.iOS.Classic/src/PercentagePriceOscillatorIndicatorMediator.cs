/*
 * Keeps a native percentage price oscillator's short and long periods in step with its element.
 * The concrete instance is cast and stored once. A full element change then copies each period
 * that has a value, and a single-property change copies only the named period. The base mediator
 * runs before either step.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class PercentagePriceOscillatorIndicatorMediator : DaldeTec.Controls.iOS.StrategyBasedIndicatorMediator
	{
		#region Internal Properties

		protected Draviniacs.IGPercentagePriceOscillatorIndicator ConcretePercentagePriceOscillatorIndicator { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcretePercentagePriceOscillatorIndicator = (Draviniacs.IGPercentagePriceOscillatorIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			PercentagePriceOscillatorIndicator element = (PercentagePriceOscillatorIndicator)Element;
			// The periods are checked independently. For example, with only LongPeriod set,
			// ShortPeriod on the concrete indicator keeps whatever value it had.
			if (Element.HasValue("ShortPeriod"))
			{
				this.ConcretePercentagePriceOscillatorIndicator.ShortPeriod = element.ShortPeriod;
			}
			if (Element.HasValue("LongPeriod"))
			{
				this.ConcretePercentagePriceOscillatorIndicator.LongPeriod = element.LongPeriod;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			PercentagePriceOscillatorIndicator element = (PercentagePriceOscillatorIndicator)Element;
			// Names are matched exactly and case-sensitively. A null reference left by a missing
			// OnConcreteInstanceProvided call would throw here.
			switch (propertyName)
			{
				case "ShortPeriod":
					this.ConcretePercentagePriceOscillatorIndicator.ShortPeriod = element.ShortPeriod;
					break;
				case "LongPeriod":
					this.ConcretePercentagePriceOscillatorIndicator.LongPeriod = element.LongPeriod;
					break;
			}
		}

		#endregion
	}
}
