/*
 * Connects a MedianPriceIndicator element to its Com.Draviniacs.Controls counterpart. No property
 * is mapped at this level, so ItemwiseStrategyBasedIndicatorMediator does all of the syncing, and
 * each override calls it first.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class MedianPriceIndicatorMediator : ItemwiseStrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.MedianPriceIndicator ConcreteMedianPriceIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteMedianPriceIndicator = (Com.Draviniacs.Controls.MedianPriceIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			MedianPriceIndicator element = (MedianPriceIndicator)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			MedianPriceIndicator element = (MedianPriceIndicator)Element;

			// Any property name arriving here has already been offered to the base mediator, and
			// nothing more is done with it.
			switch (propertyName)
			{
			}
		}
	}
}
