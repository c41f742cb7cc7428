/*
 * Binds a native positive volume index indicator to its element by casting and storing the
 * concrete instance. It synchronises no properties of its own, so every element update is handled
 * by the base mediator.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class PositiveVolumeIndexIndicatorMediator : DaldeTec.Controls.iOS.StrategyBasedIndicatorMediator
	{
		#region Internal Properties

		protected Draviniacs.IGPositiveVolumeIndexIndicator ConcretePositiveVolumeIndexIndicator { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The base sees the instance first. This cast throws InvalidCastException if the
			// object is not an IGPositiveVolumeIndexIndicator.
			this.ConcretePositiveVolumeIndexIndicator = (Draviniacs.IGPositiveVolumeIndexIndicator)instance;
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

		#endregion
	}
}
