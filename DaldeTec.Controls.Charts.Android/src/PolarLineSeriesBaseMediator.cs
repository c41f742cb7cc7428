/*
 * Sits between PolarBaseMediator and the polar area, line, spline and spline-area mediators. It
 * maps no property itself. Its override stores a Com.Draviniacs.Controls.PolarLineSeriesBase
 * reference, so every instance those mediators receive must also be of that type.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PolarLineSeriesBaseMediator : PolarBaseMediator
	{
		protected Com.Draviniacs.Controls.PolarLineSeriesBase ConcretePolarLineSeriesBase { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcretePolarLineSeriesBase = (Com.Draviniacs.Controls.PolarLineSeriesBase)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PolarLineSeriesBase element = (PolarLineSeriesBase)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PolarLineSeriesBase element = (PolarLineSeriesBase)Element;

			switch (propertyName)
			{
			}
		}
	}
}
