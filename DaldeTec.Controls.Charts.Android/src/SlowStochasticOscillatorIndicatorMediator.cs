using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a Slow Stochastic Oscillator indicator.
	/// </summary>
	public class SlowStochasticOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.SlowStochasticOscillatorIndicator ConcreteSlowStochasticOscillatorIndicator { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so inherited indicator settings are stored before Period.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native SlowStochasticOscillatorIndicator.
			ConcreteSlowStochasticOscillatorIndicator = (Com.Draviniacs.Controls.SlowStochasticOscillatorIndicator)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (SlowStochasticOscillatorIndicator)Element;
			// Period is copied only when the element has set it.
			if(element.HasValue("Period"))
				ConcreteSlowStochasticOscillatorIndicator.Period = element.Period;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (SlowStochasticOscillatorIndicator)Element;
			switch (propertyName)
			{
			    // Other names fall through to the base call only.
			    case "Period": 
			        ConcreteSlowStochasticOscillatorIndicator.Period = element.Period;
			        break;
				}
		}
	}
}
