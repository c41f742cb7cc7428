/*
 * Binds a native polar scatter series to its element by casting and storing the concrete instance.
 * No properties of its own are synchronised, so element updates go through the polar base mediator
 * alone.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class PolarScatterSeriesMediator : DaldeTec.Controls.iOS.PolarBaseMediator
	{
		#region Internal Properties

		protected Draviniacs.IGPolarScatterSeries ConcretePolarScatterSeries { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The cast throws InvalidCastException if the instance is not an IGPolarScatterSeries.
			this.ConcretePolarScatterSeries = (Draviniacs.IGPolarScatterSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			PolarScatterSeries element = (PolarScatterSeries)Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			PolarScatterSeries element = (PolarScatterSeries)Element;
			switch (propertyName)
			{
			}
		}

		#endregion
	}
}
