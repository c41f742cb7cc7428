using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.StochRSIIndicator that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStochRSIIndicator.
	/// </summary>
	public class StochRSIIndicatorMediator : StrategyBasedIndicatorMediator
	{

		#region Properties
		/// <summary>
		/// Typed native indicator for the Period copies.
		/// </summary>
		protected Draviniacs.IGStochRSIIndicator ConcreteStochRSIIndicator
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException for any other native type.
			this.ConcreteStochRSIIndicator = (Draviniacs.IGStochRSIIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			// Base indicator settings are copied before Period.
			base.ProcessElementChanged();
			var element = (StochRSIIndicator)Element;
			// An unset Period keeps the native default period.
			if (element.HasValue("Period"))
			{
				// Converted to the platform-sized nint that the native side expects.
				ConcreteStochRSIIndicator.Period = (nint) element.Period;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (StochRSIIndicator)Element;
			switch (propertyName)
			{
				// A Period change is applied directly.
				case "Period":
				ConcreteStochRSIIndicator.Period = (nint) element.Period;
				break;
				// Other names are left to the base.
				default:
				return;
			}
		}
		#endregion
	}

}
