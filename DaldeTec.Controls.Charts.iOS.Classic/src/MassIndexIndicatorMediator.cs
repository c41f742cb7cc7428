/*
 * Binds a native mass index indicator to its element by casting and storing the concrete instance.
 * No extra properties are synchronised, so all element updates go through the base mediator.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class MassIndexIndicatorMediator : DaldeTec.Controls.iOS.StrategyBasedIndicatorMediator
	{
		#region Internal Properties

		protected Draviniacs.IGMassIndexIndicator ConcreteMassIndexIndicator { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The cast throws InvalidCastException when the instance is of another type, after the
			// base has already seen it.
			this.ConcreteMassIndexIndicator = (Draviniacs.IGMassIndexIndicator)instance;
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

		#endregion
	}
}
