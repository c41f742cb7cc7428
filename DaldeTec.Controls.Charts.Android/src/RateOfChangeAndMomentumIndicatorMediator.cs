using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a Rate Of Change and Momentum indicator.
	/// </summary>
	public class RateOfChangeAndMomentumIndicatorMediator : StrategyBasedIndicatorMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.RateOfChangeAndMomentumIndicator ConcreteRateOfChangeAndMomentumIndicator { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so the indicator's inherited settings are stored before
			// Period.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native RateOfChangeAndMomentumIndicator.
			ConcreteRateOfChangeAndMomentumIndicator = (Com.Draviniacs.Controls.RateOfChangeAndMomentumIndicator)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (RateOfChangeAndMomentumIndicator)Element;
			// Period is copied only when the element has set it, so an unset Period keeps the
			// native default.
			if(element.HasValue("Period"))
				ConcreteRateOfChangeAndMomentumIndicator.Period = element.Period;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RateOfChangeAndMomentumIndicator)Element;
			switch (propertyName)
			{
			    // Only Period is handled here; any other name goes through the base call alone.
			    case "Period": 
			        ConcreteRateOfChangeAndMomentumIndicator.Period = element.Period;
			        break;
				}
		}
	}
}
