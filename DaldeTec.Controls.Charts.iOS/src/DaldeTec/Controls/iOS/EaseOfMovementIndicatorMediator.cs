/*
 * Links an ease of movement indicator element to its native counterpart without syncing any
 * property of its own; the base mediator does all the work.
 */
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class EaseOfMovementIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGEaseOfMovementIndicator ConcreteEaseOfMovementIndicator { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteEaseOfMovementIndicator = (IGEaseOfMovementIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (EaseOfMovementIndicator)Element;
			
			
			
		}

		/// <summary>
		/// No case matches, so every change is handled by the base call alone.
		/// </summary>
		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (EaseOfMovementIndicator)Element;
			switch(propertyName)
			{
				
			}
		}

	}
}
