/*
 * Adds UnknownValuePlotting to the properties handled through PolarLineSeriesBaseMediator. It
 * writes the value to a Com.Draviniacs.Controls.PolarLineSeries on attach, when the element has it
 * set, and on each matching notification.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PolarLineSeriesMediator : PolarLineSeriesBaseMediator
	{
		protected Com.Draviniacs.Controls.PolarLineSeries ConcretePolarLineSeries { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcretePolarLineSeries = (Com.Draviniacs.Controls.PolarLineSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PolarLineSeries element = (PolarLineSeries)Element;
			if (element.HasValue("UnknownValuePlotting"))
			{
				// Converted by integer: the element enum is cast to int and passed to ValueOf, so
				// a member numbered 2, for example, becomes ValueOf(2).
				ConcretePolarLineSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PolarLineSeries element = (PolarLineSeries)Element;

			switch (propertyName)
			{
				case "UnknownValuePlotting":
					ConcretePolarLineSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
					break;

			}
		}
	}
}
