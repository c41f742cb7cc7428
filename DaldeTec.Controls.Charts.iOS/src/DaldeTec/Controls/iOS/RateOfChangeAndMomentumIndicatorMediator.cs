/*
 * Keeps the Period of a platform-agnostic RateOfChangeAndMomentumIndicator in step with the iOS
 * IGRateOfChangeAndMomentumIndicator it wraps. OnConcreteInstanceProvided stores the concrete
 * indicator and has to run before either Process method, since both write Period through it. Each
 * override calls its base first, so inherited properties are applied before Period.
 */
using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.RateOfChangeAndMomentumIndicator that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGRateOfChangeAndMomentumIndicator.
	/// </summary>
	public class RateOfChangeAndMomentumIndicatorMediator : StrategyBasedIndicatorMediator
	{

		#region Properties
		protected Draviniacs.IGRateOfChangeAndMomentumIndicator ConcreteRateOfChangeAndMomentumIndicator
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteRateOfChangeAndMomentumIndicator = (Draviniacs.IGRateOfChangeAndMomentumIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (RateOfChangeAndMomentumIndicator)Element;
			if (element.HasValue("Period"))
			{
				// Period is converted to nint and copied only when HasValue reports a value.
				ConcreteRateOfChangeAndMomentumIndicator.Period = (nint) element.Period;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RateOfChangeAndMomentumIndicator)Element;
			switch (propertyName)
			{
				case "Period":
				ConcreteRateOfChangeAndMomentumIndicator.Period = (nint) element.Period;
				break;
				// Every other name is ignored here; the base call above has already received it.
				default:
				return;
			}
		}
		#endregion
	}

}
