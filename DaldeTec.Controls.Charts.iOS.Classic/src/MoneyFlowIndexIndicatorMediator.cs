/*
 * Keeps a native money flow index indicator's Period in step with its element. The concrete
 * instance is cast and stored first, then Period is pushed on a full element change and again when
 * only that property changes.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class MoneyFlowIndexIndicatorMediator : DaldeTec.Controls.iOS.StrategyBasedIndicatorMediator
	{
		#region Internal Properties

		protected Draviniacs.IGMoneyFlowIndexIndicator ConcreteMoneyFlowIndexIndicator { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcreteMoneyFlowIndexIndicator = (Draviniacs.IGMoneyFlowIndexIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			MoneyFlowIndexIndicator element = (MoneyFlowIndexIndicator)Element;
			// Skipped when the element reports no value, leaving the concrete indicator's Period
			// as it was.
			if (Element.HasValue("Period"))
			{
				this.ConcreteMoneyFlowIndexIndicator.Period = element.Period;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			MoneyFlowIndexIndicator element = (MoneyFlowIndexIndicator)Element;
			switch (propertyName)
			{
				// This call depends on OnConcreteInstanceProvided having already run; otherwise
				// the stored reference is null and the assignment throws NullReferenceException.
				case "Period":
					this.ConcreteMoneyFlowIndexIndicator.Period = element.Period;
					break;
			}
		}

		#endregion
	}
}
