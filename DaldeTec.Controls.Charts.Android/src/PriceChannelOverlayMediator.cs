/*
 * Keeps the Period of a Com.Draviniacs.Controls.PriceChannelOverlay matching its element, on top
 * of what FinancialOverlayMediator syncs. Period is copied on attach when the element has it and
 * again on every "Period" notification. Both paths need OnConcreteInstanceProvided to have stored
 * the concrete reference first.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PriceChannelOverlayMediator : FinancialOverlayMediator
	{
		protected Com.Draviniacs.Controls.PriceChannelOverlay ConcretePriceChannelOverlay { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcretePriceChannelOverlay = (Com.Draviniacs.Controls.PriceChannelOverlay)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PriceChannelOverlay element = (PriceChannelOverlay)Element;
			if (element.HasValue("Period"))
			{
				ConcretePriceChannelOverlay.Period = element.Period;
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PriceChannelOverlay element = (PriceChannelOverlay)Element;

			switch (propertyName)
			{
				// Other names fall through untouched at this level.
				case "Period":
					ConcretePriceChannelOverlay.Period = element.Period;
					break;

			}
		}
	}
}
