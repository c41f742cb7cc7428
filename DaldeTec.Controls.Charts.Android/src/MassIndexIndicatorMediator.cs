/*
 * Connects a MassIndexIndicator element to its Com.Draviniacs.Controls counterpart. It maps no
 * property itself, so StrategyBasedIndicatorMediator handles every property, and each override
 * calls it first.
 */
using DaldeTec;
using Draviniacs;
using Com.Draviniacs.Controls;
using Android.Runtime;

namespace DaldeTec.Controls.Android
{
	public class MassIndexIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected Com.Draviniacs.Controls.MassIndexIndicator ConcreteMassIndexIndicator { get; set; }
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException if the supplied instance is not a
			// Com.Draviniacs.Controls.MassIndexIndicator.
			ConcreteMassIndexIndicator = (Com.Draviniacs.Controls.MassIndexIndicator)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			MassIndexIndicator element = (MassIndexIndicator)Element;
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			MassIndexIndicator element = (MassIndexIndicator)Element;

			switch (propertyName)
			{
			}
		}
	}
}
