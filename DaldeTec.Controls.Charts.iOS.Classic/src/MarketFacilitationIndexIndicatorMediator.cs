/*
 * Binds a native market facilitation index indicator to its element by casting and storing the
 * concrete instance. This class adds no properties of its own, so bulk changes and single-property
 * changes are handled by the base mediator alone.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class MarketFacilitationIndexIndicatorMediator : DaldeTec.Controls.iOS.ItemwiseStrategyBasedIndicatorMediator
	{
		#region Internal Properties

		protected Draviniacs.IGMarketFacilitationIndexIndicator ConcreteMarketFacilitationIndexIndicator { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The base receives the instance first. The cast throws InvalidCastException if the
			// object is not an IGMarketFacilitationIndexIndicator.
			this.ConcreteMarketFacilitationIndexIndicator = (Draviniacs.IGMarketFacilitationIndexIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			MarketFacilitationIndexIndicator element = (MarketFacilitationIndexIndicator)Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			MarketFacilitationIndexIndicator element = (MarketFacilitationIndexIndicator)Element;
			switch (propertyName)
			{
			}
		}

		#endregion
	}
}
