/*
 * Binds a native negative volume index indicator to its element by casting and storing the
 * concrete instance. It synchronises no properties of its own, so every element update is handled
 * by the base mediator.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class NegativeVolumeIndexIndicatorMediator : DaldeTec.Controls.iOS.StrategyBasedIndicatorMediator
	{
		#region Internal Properties

		protected Draviniacs.IGNegativeVolumeIndexIndicator ConcreteNegativeVolumeIndexIndicator { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The base sees the instance first. This cast throws InvalidCastException if the
			// object is not an IGNegativeVolumeIndexIndicator.
			this.ConcreteNegativeVolumeIndexIndicator = (Draviniacs.IGNegativeVolumeIndexIndicator)instance;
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

		#endregion
	}
}
