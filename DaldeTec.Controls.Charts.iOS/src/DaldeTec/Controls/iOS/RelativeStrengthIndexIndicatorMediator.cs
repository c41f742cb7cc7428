/*
 * Copies the Period of a platform-agnostic RelativeStrengthIndexIndicator onto the iOS
 * IGRelativeStrengthIndexIndicator held in ConcreteRelativeStrengthIndexIndicator. The setup pass
 * copies Period only if it has a value, and later changes copy it again by name.
 * OnConcreteInstanceProvided has to set the concrete indicator before either pass runs.
 */
using System;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.RelativeStrengthIndexIndicator that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGRelativeStrengthIndexIndicator.
	/// </summary>
	public class RelativeStrengthIndexIndicatorMediator : StrategyBasedIndicatorMediator
	{

		#region Properties
		protected Draviniacs.IGRelativeStrengthIndexIndicator ConcreteRelativeStrengthIndexIndicator
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteRelativeStrengthIndexIndicator = (Draviniacs.IGRelativeStrengthIndexIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The explicit cast requires Element to be a RelativeStrengthIndexIndicator.
			var element = (RelativeStrengthIndexIndicator)Element;
			if (element.HasValue("Period"))
			{
				ConcreteRelativeStrengthIndexIndicator.Period = (nint) element.Period;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RelativeStrengthIndexIndicator)Element;
			switch (propertyName)
			{
				case "Period":
				// The current Period is read again from the element, then converted to nint.
				ConcreteRelativeStrengthIndexIndicator.Period = (nint) element.Period;
				break;
				default:
				return;
			}
		}
		#endregion
	}

}
