/*
 * Binds a native price volume trend indicator to its element by casting and storing the concrete
 * instance. Beyond that typed reference, element and property changes are left to the base
 * mediator.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class PriceVolumeTrendIndicatorMediator : DaldeTec.Controls.iOS.StrategyBasedIndicatorMediator
	{
		#region Internal Properties

		protected Draviniacs.IGPriceVolumeTrendIndicator ConcretePriceVolumeTrendIndicator { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The cast throws InvalidCastException for an object of any other type, after the base
			// has already handled it.
			this.ConcretePriceVolumeTrendIndicator = (Draviniacs.IGPriceVolumeTrendIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			PriceVolumeTrendIndicator element = (PriceVolumeTrendIndicator)Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			PriceVolumeTrendIndicator element = (PriceVolumeTrendIndicator)Element;
			switch (propertyName)
			{
			}
		}

		#endregion
	}
}
