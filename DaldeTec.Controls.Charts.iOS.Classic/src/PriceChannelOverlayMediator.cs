/*
 * Keeps a native price channel overlay's Period in step with its element. The concrete instance is
 * cast and stored first, then Period is pushed on a full element change and again when only that
 * property changes.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class PriceChannelOverlayMediator : DaldeTec.Controls.iOS.FinancialOverlayMediator
	{
		#region Internal Properties

		protected Draviniacs.IGPriceChannelOverlay ConcretePriceChannelOverlay { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcretePriceChannelOverlay = (Draviniacs.IGPriceChannelOverlay)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			PriceChannelOverlay element = (PriceChannelOverlay)Element;
			// Skipped when the element reports no value, leaving the overlay's Period as it was.
			if (Element.HasValue("Period"))
			{
				this.ConcretePriceChannelOverlay.Period = element.Period;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			PriceChannelOverlay element = (PriceChannelOverlay)Element;
			switch (propertyName)
			{
				// Requires OnConcreteInstanceProvided to have run, or the null reference makes
				// this assignment throw NullReferenceException.
				case "Period":
					this.ConcretePriceChannelOverlay.Period = element.Period;
					break;
			}
		}

		#endregion
	}
}
