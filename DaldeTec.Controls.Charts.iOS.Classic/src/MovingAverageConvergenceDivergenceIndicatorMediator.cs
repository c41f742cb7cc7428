/*
 * Keeps a native MACD-style indicator's three periods in step with its element. The concrete
 * instance is cast and stored once. A full element change then copies each period that has a
 * value, and a single-property change copies just the named one. The base mediator always runs
 * first, so inherited settings are applied before these.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class MovingAverageConvergenceDivergenceIndicatorMediator : DaldeTec.Controls.iOS.StrategyBasedIndicatorMediator
	{
		#region Internal Properties

		protected Draviniacs.IGMovingAverageConvergenceDivergenceIndicator ConcreteMovingAverageConvergenceDivergenceIndicator { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The typed reference must be set before either Process method runs; the assignments
			// below would otherwise throw NullReferenceException.
			this.ConcreteMovingAverageConvergenceDivergenceIndicator = (Draviniacs.IGMovingAverageConvergenceDivergenceIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			MovingAverageConvergenceDivergenceIndicator element = (MovingAverageConvergenceDivergenceIndicator)Element;
			// Each period is checked independently. For example, if only ShortPeriod and
			// SignalPeriod have values, those two are copied and LongPeriod on the concrete
			// indicator keeps its previous value.
			if (Element.HasValue("ShortPeriod"))
			{
				this.ConcreteMovingAverageConvergenceDivergenceIndicator.ShortPeriod = element.ShortPeriod;
			}
			if (Element.HasValue("LongPeriod"))
			{
				this.ConcreteMovingAverageConvergenceDivergenceIndicator.LongPeriod = element.LongPeriod;
			}
			if (Element.HasValue("SignalPeriod"))
			{
				this.ConcreteMovingAverageConvergenceDivergenceIndicator.SignalPeriod = element.SignalPeriod;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			MovingAverageConvergenceDivergenceIndicator element = (MovingAverageConvergenceDivergenceIndicator)Element;
			// Exactly one case matches per call, and names are compared case-sensitively; an
			// unlisted name changes nothing at this level.
			switch (propertyName)
			{
				case "ShortPeriod":
					this.ConcreteMovingAverageConvergenceDivergenceIndicator.ShortPeriod = element.ShortPeriod;
					break;
				case "LongPeriod":
					this.ConcreteMovingAverageConvergenceDivergenceIndicator.LongPeriod = element.LongPeriod;
					break;
				case "SignalPeriod":
					this.ConcreteMovingAverageConvergenceDivergenceIndicator.SignalPeriod = element.SignalPeriod;
					break;
			}
		}

		#endregion
	}
}
