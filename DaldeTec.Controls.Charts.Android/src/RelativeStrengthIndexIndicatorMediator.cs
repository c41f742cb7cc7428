using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a Relative Strength Index indicator.
	/// </summary>
	public class RelativeStrengthIndexIndicatorMediator : StrategyBasedIndicatorMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.RelativeStrengthIndexIndicator ConcreteRelativeStrengthIndexIndicator { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so inherited indicator settings are stored before Period.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native RelativeStrengthIndexIndicator.
			ConcreteRelativeStrengthIndexIndicator = (Com.Draviniacs.Controls.RelativeStrengthIndexIndicator)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (RelativeStrengthIndexIndicator)Element;
			// Period is copied only when the element has set it, leaving the native default
			// otherwise.
			if(element.HasValue("Period"))
				ConcreteRelativeStrengthIndexIndicator.Period = element.Period;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RelativeStrengthIndexIndicator)Element;
			switch (propertyName)
			{
			    // Other property names are handled only by the base call.
			    case "Period": 
			        ConcreteRelativeStrengthIndexIndicator.Period = element.Period;
			        break;
				}
		}
	}
}
