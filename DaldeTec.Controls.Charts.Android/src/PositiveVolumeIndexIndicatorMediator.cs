/*
 * Connects a PositiveVolumeIndexIndicator element to its Com.Draviniacs.Controls counterpart. It
 * maps no property of its own, so StrategyBasedIndicatorMediator, which every override calls
 * first, handles the initial sync and change notifications.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class PositiveVolumeIndexIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.PositiveVolumeIndexIndicator ConcretePositiveVolumeIndexIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// The cast throws InvalidCastException when the instance is of another type, after the
			// base has stored its own reference.
			ConcretePositiveVolumeIndexIndicator = (Com.Draviniacs.Controls.PositiveVolumeIndexIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			PositiveVolumeIndexIndicator element = (PositiveVolumeIndexIndicator)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PositiveVolumeIndexIndicator element = (PositiveVolumeIndexIndicator)Element;

			switch (propertyName)
			{
			}
		}
	}
}
