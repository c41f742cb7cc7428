/*
 * Connects a PolarScatterSeries element to its Com.Draviniacs.Controls counterpart. Unlike the
 * line-based polar mediators, it derives directly from PolarBaseMediator. It maps no property
 * itself, so all syncing happens in that base.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PolarScatterSeriesMediator : PolarBaseMediator
	{
		protected Com.Draviniacs.Controls.PolarScatterSeries ConcretePolarScatterSeries { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException for an instance of any other type.
			ConcretePolarScatterSeries = (Com.Draviniacs.Controls.PolarScatterSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PolarScatterSeries element = (PolarScatterSeries)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PolarScatterSeries element = (PolarScatterSeries)Element;

			switch (propertyName)
			{
			}
		}
	}
}
