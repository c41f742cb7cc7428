using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.TRIXIndicator that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGTRIXIndicator.
	/// </summary>
	public class TRIXIndicatorMediator : StrategyBasedIndicatorMediator
	{

		#region Properties
		/// <summary>
		/// Typed native indicator for the Period copies.
		/// </summary>
		protected Draviniacs.IGTRIXIndicator ConcreteTRIXIndicator
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException for any other native type.
			this.ConcreteTRIXIndicator = (Draviniacs.IGTRIXIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			// Base indicator settings are copied before Period.
			base.ProcessElementChanged();
			var element = (TRIXIndicator)Element;
			// An unset Period keeps the native default period.
			if (element.HasValue("Period"))
			{
				// Converted to the platform-sized nint that the native side expects.
				ConcreteTRIXIndicator.Period = (nint) element.Period;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (TRIXIndicator)Element;
			switch (propertyName)
			{
				// A Period change is applied directly.
				case "Period":
				ConcreteTRIXIndicator.Period = (nint) element.Period;
				break;
				// Other names are left to the base.
				default:
				return;
			}
		}
		#endregion
	}

}
