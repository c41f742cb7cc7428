/*
 * Syncs an area series element onto the native area series, adding only the UnknownValuePlotting
 * setting to what the horizontal anchored category series base applies.
 */
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class AreaSeriesMediator : HorizontalAnchoredCategorySeriesMediator
	{
		protected IGAreaSeries ConcreteAreaSeries { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteAreaSeries = (IGAreaSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (AreaSeries)Element;
			
			
			if(element.HasValue("UnknownValuePlotting")) 
			{
				// The enum cast maps by underlying numeric value, not by name, so both enums must
				// keep the same member values.
				this.ConcreteAreaSeries.UnknownValuePlotting = (IGUnknownValuePlotting)element.UnknownValuePlotting;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (AreaSeries)Element;
			switch(propertyName)
			{
				case("UnknownValuePlotting"):
					this.ConcreteAreaSeries.UnknownValuePlotting = (IGUnknownValuePlotting)element.UnknownValuePlotting;
					break;
			}
		}

	}
}
