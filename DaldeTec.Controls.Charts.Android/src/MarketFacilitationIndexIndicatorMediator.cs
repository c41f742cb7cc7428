/*
 * Connects a MarketFacilitationIndexIndicator element to its Com.Draviniacs.Controls counterpart.
 * It maps no property itself, so all syncing comes from ItemwiseStrategyBasedIndicatorMediator,
 * which every override calls first.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class MarketFacilitationIndexIndicatorMediator : ItemwiseStrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.MarketFacilitationIndexIndicator ConcreteMarketFacilitationIndexIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// The explicit cast throws InvalidCastException if the supplied instance is of another
			// type.
			ConcreteMarketFacilitationIndexIndicator = (Com.Draviniacs.Controls.MarketFacilitationIndexIndicator)instance;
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
	}
}
