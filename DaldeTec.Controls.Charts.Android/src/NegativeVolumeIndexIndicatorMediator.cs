/*
 * Connects a NegativeVolumeIndexIndicator element to its Com.Draviniacs.Controls counterpart. It
 * adds no property mapping, so StrategyBasedIndicatorMediator, which every override calls first,
 * handles both the initial sync and change notifications.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class NegativeVolumeIndexIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.NegativeVolumeIndexIndicator ConcreteNegativeVolumeIndexIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// The cast throws InvalidCastException when the instance is of a different type, after
			// the base has already stored its own reference.
			ConcreteNegativeVolumeIndexIndicator = (Com.Draviniacs.Controls.NegativeVolumeIndexIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			NegativeVolumeIndexIndicator element = (NegativeVolumeIndexIndicator)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			NegativeVolumeIndexIndicator element = (NegativeVolumeIndexIndicator)Element;

			switch (propertyName)
			{
			}
		}
	}
}
