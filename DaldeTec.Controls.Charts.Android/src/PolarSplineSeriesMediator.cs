/*
 * Adds Stiffness to what PolarLineSeriesBaseMediator syncs for a
 * Com.Draviniacs.Controls.PolarSplineSeries. The value is copied on attach if the element has it
 * and again on each "Stiffness" notification, always after the base has run.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PolarSplineSeriesMediator : PolarLineSeriesBaseMediator
	{
		protected Com.Draviniacs.Controls.PolarSplineSeries ConcretePolarSplineSeries { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcretePolarSplineSeries = (Com.Draviniacs.Controls.PolarSplineSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PolarSplineSeries element = (PolarSplineSeries)Element;
			// Unset on the element means the concrete series keeps its current value.
			if (element.HasValue("Stiffness"))
			{
				ConcretePolarSplineSeries.Stiffness = element.Stiffness;
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PolarSplineSeries element = (PolarSplineSeries)Element;

			switch (propertyName)
			{
				case "Stiffness":
					ConcretePolarSplineSeries.Stiffness = element.Stiffness;
					break;

			}
		}
	}
}
