/*
 * Syncs six settings of a managed financial indicator onto the native indicator, after
 * FinancialSeriesMediator has handled series-level properties. DisplayType and TrendLineType go
 * through native enum ValueOf by integer value, and TrendLineBrush goes through
 * APIConverters.ConvertBrush. The other settings are copied directly. The initial sync copies only
 * the settings the element reports as set, and later updates copy one setting per reported name.
 */
namespace DaldeTec.Controls.Android
{
	using XF = DaldeTec;

	public class FinancialIndicatorMediator : FinancialSeriesMediator
	{
		protected Com.Draviniacs.Controls.FinancialIndicator ConcreteFinancialIndicator { get; set; }

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteFinancialIndicator = (Com.Draviniacs.Controls.FinancialIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var element = (DaldeTec.Controls.FinancialIndicator)this.Element;

			if (element.HasValue("DisplayType"))
			{
				// The managed enum value is cast to int and mapped with ValueOf, so the managed
				// and native enums must line up by integer value; TrendLineType below relies on
				// the same rule.
				this.ConcreteFinancialIndicator.DisplayType = Com.Draviniacs.Controls.IndicatorDisplayType.ValueOf((int)element.DisplayType);
			}

			if (element.HasValue("IgnoreFirst"))
			{
				this.ConcreteFinancialIndicator.IgnoreFirst = element.IgnoreFirst;
			}

			if (element.HasValue("TrendLineType"))
			{
				this.ConcreteFinancialIndicator.TrendLineType = Com.Draviniacs.Controls.TrendLineType.ValueOf((int)element.TrendLineType);
			}

			if (element.HasValue("TrendLineBrush"))
			{
				// Brushes cannot be assigned directly across the platform boundary, so the managed
				// brush is converted to a native one first.
				this.ConcreteFinancialIndicator.TrendLineBrush = DaldeTec.APIConverters.ConvertBrush(element.TrendLineBrush);
			}

			if (element.HasValue("TrendLineThickness"))
			{
				this.ConcreteFinancialIndicator.TrendLineThickness = element.TrendLineThickness;
			}

			if (element.HasValue("TrendLinePeriod"))
			{
				this.ConcreteFinancialIndicator.TrendLinePeriod = element.TrendLinePeriod;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			var element = (DaldeTec.Controls.FinancialIndicator)this.Element;

			// Names not listed here fall through with no effect at this level; the base call above
			// has already handled the series-level properties.
			switch (propertyName)
			{
				case "DisplayType":
					this.ConcreteFinancialIndicator.DisplayType = Com.Draviniacs.Controls.IndicatorDisplayType.ValueOf((int)element.DisplayType);
					break;

				case "IgnoreFirst":
					this.ConcreteFinancialIndicator.IgnoreFirst = element.IgnoreFirst;
					break;

				case "TrendLineType":
					this.ConcreteFinancialIndicator.TrendLineType = Com.Draviniacs.Controls.TrendLineType.ValueOf((int)element.TrendLineType);
					break;

				case "TrendLineBrush":
					this.ConcreteFinancialIndicator.TrendLineBrush = DaldeTec.APIConverters.ConvertBrush(element.TrendLineBrush);
					break;

				case "TrendLineThickness":
					this.ConcreteFinancialIndicator.TrendLineThickness = element.TrendLineThickness;
					break;

				case "TrendLinePeriod":
					this.ConcreteFinancialIndicator.TrendLinePeriod = element.TrendLinePeriod;
					break;
			}
		}
	}
}
