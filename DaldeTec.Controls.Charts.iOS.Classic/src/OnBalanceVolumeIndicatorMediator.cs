/*
 * Binds a native on-balance volume indicator to its element by casting and storing the concrete
 * instance. It synchronises nothing beyond what the base mediator handles for both bulk and
 * single-property changes.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class OnBalanceVolumeIndicatorMediator : DaldeTec.Controls.iOS.StrategyBasedIndicatorMediator
	{
		#region Internal Properties

		protected Draviniacs.IGOnBalanceVolumeIndicator ConcreteOnBalanceVolumeIndicator { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The base runs first. The cast throws InvalidCastException for an object of any other
			// type.
			this.ConcreteOnBalanceVolumeIndicator = (Draviniacs.IGOnBalanceVolumeIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			OnBalanceVolumeIndicator element = (OnBalanceVolumeIndicator)Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			OnBalanceVolumeIndicator element = (OnBalanceVolumeIndicator)Element;
			switch (propertyName)
			{
			}
		}

		#endregion
	}
}
