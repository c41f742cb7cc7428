/*
 * Connects a PointSeries element to its Com.Draviniacs.Controls counterpart. It adds no mapping,
 * so all settings reach the concrete series through HorizontalAnchoredCategorySeriesMediator,
 * which each override calls first.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PointSeriesMediator : HorizontalAnchoredCategorySeriesMediator
	{
		protected Com.Draviniacs.Controls.PointSeries ConcretePointSeries { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException if the instance is not a
			// Com.Draviniacs.Controls.PointSeries.
			ConcretePointSeries = (Com.Draviniacs.Controls.PointSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PointSeries element = (PointSeries)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PointSeries element = (PointSeries)Element;

			switch (propertyName)
			{
			}
		}
	}
}
