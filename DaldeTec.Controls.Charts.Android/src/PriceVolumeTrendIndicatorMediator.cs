/*
 * Connects a PriceVolumeTrendIndicator element to its Com.Draviniacs.Controls counterpart. No
 * property is mapped here, so attach and change handling come from StrategyBasedIndicatorMediator,
 * which each override calls first.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PriceVolumeTrendIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.PriceVolumeTrendIndicator ConcretePriceVolumeTrendIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcretePriceVolumeTrendIndicator = (Com.Draviniacs.Controls.PriceVolumeTrendIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PriceVolumeTrendIndicator element = (PriceVolumeTrendIndicator)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			// Names arriving here have already been offered to the base mediator, and none is
			// handled again.
			PriceVolumeTrendIndicator element = (PriceVolumeTrendIndicator)Element;

			switch (propertyName)
			{
			}
		}
	}
}
