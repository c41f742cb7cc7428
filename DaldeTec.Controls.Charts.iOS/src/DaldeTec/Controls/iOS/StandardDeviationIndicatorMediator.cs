/*
 * Keeps the Period of a platform-agnostic StandardDeviationIndicator in step with the iOS
 * IGStandardDeviationIndicator it wraps. The concrete indicator is stored by
 * OnConcreteInstanceProvided before either Process method can use it. Period is copied once when
 * the element is set, then again whenever a change named Period arrives.
 */
using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.StandardDeviationIndicator that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStandardDeviationIndicator.
	/// </summary>
	public class StandardDeviationIndicatorMediator : StrategyBasedIndicatorMediator
	{

		#region Properties
		protected Draviniacs.IGStandardDeviationIndicator ConcreteStandardDeviationIndicator
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteStandardDeviationIndicator = (Draviniacs.IGStandardDeviationIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (StandardDeviationIndicator)Element;
			// Period is copied only if HasValue reports one, and is converted to nint.
			if (element.HasValue("Period"))
			{
				ConcreteStandardDeviationIndicator.Period = (nint) element.Period;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (StandardDeviationIndicator)Element;
			switch (propertyName)
			{
				case "Period":
				ConcreteStandardDeviationIndicator.Period = (nint) element.Period;
				break;
				// All other names end here after the base call.
				default:
				return;
			}
		}
		#endregion
	}

}
