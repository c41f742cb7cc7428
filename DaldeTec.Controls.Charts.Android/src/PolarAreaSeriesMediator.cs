/*
 * Carries UnknownValuePlotting from a PolarAreaSeries element to its Com.Draviniacs.Controls
 * counterpart, on top of what PolarLineSeriesBaseMediator handles. The value crosses between the
 * two enum types by its integer, through ValueOf.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PolarAreaSeriesMediator : PolarLineSeriesBaseMediator
	{
		protected Com.Draviniacs.Controls.PolarAreaSeries ConcretePolarAreaSeries { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcretePolarAreaSeries = (Com.Draviniacs.Controls.PolarAreaSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PolarAreaSeries element = (PolarAreaSeries)Element;
			if (element.HasValue("UnknownValuePlotting"))
			{
				// The element's enum is cast to int and looked up with ValueOf, so a member
				// numbered 1 maps to ValueOf(1). The mapping holds only while both enums number
				// their members alike.
				ConcretePolarAreaSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PolarAreaSeries element = (PolarAreaSeries)Element;

			switch (propertyName)
			{
				case "UnknownValuePlotting":
					ConcretePolarAreaSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
					break;

			}
		}
	}
}
