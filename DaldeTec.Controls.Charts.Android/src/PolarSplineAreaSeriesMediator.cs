/*
 * Adds Stiffness to the polar series properties handled by PolarLineSeriesBaseMediator. It copies
 * Stiffness onto a Com.Draviniacs.Controls.PolarSplineAreaSeries on attach, when the element has
 * it set, and again on each "Stiffness" notification.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PolarSplineAreaSeriesMediator : PolarLineSeriesBaseMediator
	{
		protected Com.Draviniacs.Controls.PolarSplineAreaSeries ConcretePolarSplineAreaSeries { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcretePolarSplineAreaSeries = (Com.Draviniacs.Controls.PolarSplineAreaSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PolarSplineAreaSeries element = (PolarSplineAreaSeries)Element;
			// If the element has no value for Stiffness, the concrete series keeps its current
			// stiffness.
			if (element.HasValue("Stiffness"))
			{
				ConcretePolarSplineAreaSeries.Stiffness = element.Stiffness;
			}
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PolarSplineAreaSeries element = (PolarSplineAreaSeries)Element;

			switch (propertyName)
			{
				// Runs after the base mediator has already seen the same name.
				case "Stiffness":
					ConcretePolarSplineAreaSeries.Stiffness = element.Stiffness;
					break;

			}
		}
	}
}
