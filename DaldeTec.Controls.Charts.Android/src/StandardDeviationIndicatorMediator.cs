using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Represents a Standard Deviation indicator.
	/// </summary>
	public class StandardDeviationIndicatorMediator : StrategyBasedIndicatorMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.StandardDeviationIndicator ConcreteStandardDeviationIndicator { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so inherited indicator settings are stored before Period.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native StandardDeviationIndicator.
			ConcreteStandardDeviationIndicator = (Com.Draviniacs.Controls.StandardDeviationIndicator)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (StandardDeviationIndicator)Element;
			// Period is copied only when the element has set it, leaving the native default
			// otherwise.
			if(element.HasValue("Period"))
				ConcreteStandardDeviationIndicator.Period = element.Period;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (StandardDeviationIndicator)Element;
			switch (propertyName)
			{
			    // Other names fall through to the base call only.
			    case "Period": 
			        ConcreteStandardDeviationIndicator.Period = element.Period;
			        break;
				}
		}
	}
}
