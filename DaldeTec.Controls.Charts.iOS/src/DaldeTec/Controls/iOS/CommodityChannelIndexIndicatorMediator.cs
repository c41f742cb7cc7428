/*
 * Transfers Period from a commodity channel index element onto the native indicator, in a full
 * pass on ProcessElementChanged and per property on ProcessElementPropertyChanged.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class CommodityChannelIndexIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGCommodityChannelIndexIndicator ConcreteCommodityChannelIndexIndicator { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteCommodityChannelIndexIndicator = (IGCommodityChannelIndexIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (CommodityChannelIndexIndicator)Element;
			
			
			// Period is written only when HasValue reports it as set; otherwise the native
			// indicator keeps its default.
			if(element.HasValue("Period")) 
			{
				this.ConcreteCommodityChannelIndexIndicator.Period = (nint)element.Period;
			}
		}

		/// <summary>
		/// A Period change that arrives before OnConcreteInstanceProvided has run throws
		/// NullReferenceException, because the native reference is still null.
		/// </summary>
		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (CommodityChannelIndexIndicator)Element;
			switch(propertyName)
			{
				case("Period"):
					this.ConcreteCommodityChannelIndexIndicator.Period = (nint)element.Period;
					break;
			}
		}

	}
}
