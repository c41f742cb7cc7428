/*
 * Syncs the trend line settings and display type of a financial price series element onto the
 * native series, after the financial series base mediator has applied its own settings.
 * ProcessElementChanged writes each property that HasValue reports as set, and
 * ProcessElementPropertyChanged rewrites only the named one, so both paths must list the same five
 * properties.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class FinancialPriceSeriesMediator : FinancialSeriesMediator
	{
		protected IGFinancialPriceSeries ConcreteFinancialPriceSeries { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteFinancialPriceSeries = (IGFinancialPriceSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (FinancialPriceSeries)Element;
			
			
			if(element.HasValue("TrendLineType")) 
			{
				// TrendLineType and DisplayType are cast between enums by numeric value, so the
				// element and native enums must share the same values.
				this.ConcreteFinancialPriceSeries.TrendLineType = (IGTrendLineType)element.TrendLineType;
			}
			if(element.HasValue("TrendLineBrush")) 
			{
				// Unlike the other values, the brush goes through APIConverters.ConvertBrush on
				// each write instead of a cast.
				this.ConcreteFinancialPriceSeries.TrendLineBrush = APIConverters.ConvertBrush(element.TrendLineBrush);
			}
			if(element.HasValue("TrendLineThickness")) 
			{
				// The thickness goes through float, so 1.1 arrives as 1.10000002384186.
				this.ConcreteFinancialPriceSeries.TrendLineThickness = (global::System.nfloat)(float)element.TrendLineThickness;
			}
			if(element.HasValue("TrendLinePeriod")) 
			{
				this.ConcreteFinancialPriceSeries.TrendLinePeriod = (nint)element.TrendLinePeriod;
			}
			if(element.HasValue("DisplayType")) 
			{
				this.ConcreteFinancialPriceSeries.DisplayType = (IGPriceDisplayType)element.DisplayType;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (FinancialPriceSeries)Element;
			switch(propertyName)
			{
				case("TrendLineType"):
					this.ConcreteFinancialPriceSeries.TrendLineType = (IGTrendLineType)element.TrendLineType;
					break;
				case("TrendLineBrush"):
					this.ConcreteFinancialPriceSeries.TrendLineBrush = APIConverters.ConvertBrush(element.TrendLineBrush);
					break;
				case("TrendLineThickness"):
					this.ConcreteFinancialPriceSeries.TrendLineThickness = (global::System.nfloat)(float)element.TrendLineThickness;
					break;
				case("TrendLinePeriod"):
					this.ConcreteFinancialPriceSeries.TrendLinePeriod = (nint)element.TrendLinePeriod;
					break;
				case("DisplayType"):
					this.ConcreteFinancialPriceSeries.DisplayType = (IGPriceDisplayType)element.DisplayType;
					break;
			}
		}

	}
}
