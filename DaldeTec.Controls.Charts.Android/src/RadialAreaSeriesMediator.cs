/*
 * Carries UnknownValuePlotting from a RadialAreaSeries element to its Com.Draviniacs.Controls
 * counterpart, after AnchoredRadialSeriesMediator has done its part in every override. The value
 * is copied on attach when set and on each matching notification.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class RadialAreaSeriesMediator : AnchoredRadialSeriesMediator
	{
		protected Com.Draviniacs.Controls.RadialAreaSeries ConcreteRadialAreaSeries { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteRadialAreaSeries = (Com.Draviniacs.Controls.RadialAreaSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			RadialAreaSeries element = (RadialAreaSeries)Element;
			if (element.HasValue("UnknownValuePlotting"))
			{
				// The enum is passed across by integer through ValueOf, so a member numbered 0
				// becomes ValueOf(0). Both enums therefore need matching numbering.
				ConcreteRadialAreaSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			RadialAreaSeries element = (RadialAreaSeries)Element;

			switch (propertyName)
			{
				case "UnknownValuePlotting":
					ConcreteRadialAreaSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
					break;

			}
		}
	}
}
