/*
 * Keeps the native area series' UnknownValuePlotting in step with the managed element, on top of
 * what HorizontalAnchoredCategorySeriesMediator syncs. The initial sync copies it only when the
 * element has it set, and later changes copy it when its name is reported.
 */
namespace DaldeTec.Controls.Android
{
	using XF = DaldeTec;

	public class AreaSeriesMediator : HorizontalAnchoredCategorySeriesMediator
	{
		protected Com.Draviniacs.Controls.AreaSeries ConcreteAreaSeries { get; set; }

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			this.ConcreteAreaSeries = (Com.Draviniacs.Controls.AreaSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var element = (DaldeTec.Controls.AreaSeries)this.Element;

			if (element.HasValue("UnknownValuePlotting"))
			{
				// The managed enum is cast to int and turned into the native enum with ValueOf, so
				// the conversion depends on both enums sharing the same integer values.
				this.ConcreteAreaSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			var element = (DaldeTec.Controls.AreaSeries)this.Element;

			switch (propertyName)
			{
				case "UnknownValuePlotting":
					this.ConcreteAreaSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
					break;
			}
		}
	}
}
