/*
 * Connects an OnBalanceVolumeIndicator element to its Com.Draviniacs.Controls counterpart. No
 * property is mapped here, so attach and change handling are whatever
 * StrategyBasedIndicatorMediator does, called first in each override.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class OnBalanceVolumeIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.OnBalanceVolumeIndicator ConcreteOnBalanceVolumeIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			ConcreteOnBalanceVolumeIndicator = (Com.Draviniacs.Controls.OnBalanceVolumeIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			OnBalanceVolumeIndicator element = (OnBalanceVolumeIndicator)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			// Names reaching this level have already been offered to the base mediator, and none
			// is handled again here.
			OnBalanceVolumeIndicator element = (OnBalanceVolumeIndicator)Element;

			switch (propertyName)
			{
			}
		}
	}
}
