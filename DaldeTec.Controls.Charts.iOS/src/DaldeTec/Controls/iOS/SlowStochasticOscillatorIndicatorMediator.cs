/*
 * Syncs the Period of a platform-agnostic SlowStochasticOscillatorIndicator to the iOS
 * IGSlowStochasticOscillatorIndicator it wraps. OnConcreteInstanceProvided casts and stores the
 * concrete indicator, and it has to run before either Process method. ProcessElementChanged
 * handles the initial copy, and ProcessElementPropertyChanged handles later changes. Both call
 * their base first.
 */
using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.SlowStochasticOscillatorIndicator that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGSlowStochasticOscillatorIndicator.
	/// </summary>
	public class SlowStochasticOscillatorIndicatorMediator : StrategyBasedIndicatorMediator
	{

		#region Properties
		protected Draviniacs.IGSlowStochasticOscillatorIndicator ConcreteSlowStochasticOscillatorIndicator
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteSlowStochasticOscillatorIndicator = (Draviniacs.IGSlowStochasticOscillatorIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// Element must be a SlowStochasticOscillatorIndicator for this cast to succeed.
			var element = (SlowStochasticOscillatorIndicator)Element;
			if (element.HasValue("Period"))
			{
				ConcreteSlowStochasticOscillatorIndicator.Period = (nint) element.Period;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (SlowStochasticOscillatorIndicator)Element;
			switch (propertyName)
			{
				case "Period":
				// Period is converted to nint.
				ConcreteSlowStochasticOscillatorIndicator.Period = (nint) element.Period;
				break;
				default:
				return;
			}
		}
		#endregion
	}

}
