/*
 * Connects an accumulation distribution indicator element to its native counterpart without adding
 * any properties of its own, so the strategy-based indicator base class syncs every value.
 */
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class AccumulationDistributionIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGAccumulationDistributionIndicator ConcreteAccumulationDistributionIndicator { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteAccumulationDistributionIndicator = (IGAccumulationDistributionIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (AccumulationDistributionIndicator)Element;
			
			
			
		}

		/// <summary>
		/// No property name is matched here, so each change is handled by the base call alone.
		/// </summary>
		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (AccumulationDistributionIndicator)Element;
			switch(propertyName)
			{
				
			}
		}

	}
}
