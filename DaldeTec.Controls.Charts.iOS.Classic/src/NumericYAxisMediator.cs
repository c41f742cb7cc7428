/*
 * Binds a native numeric Y axis to its element by casting and storing the concrete instance. There
 * are no extra properties, so element updates are handled by the straight numeric axis base
 * mediator.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class NumericYAxisMediator : DaldeTec.Controls.iOS.StraightNumericAxisBaseMediator
	{
		#region Internal Properties

		protected Draviniacs.IGNumericYAxis ConcreteNumericYAxis { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The cast throws InvalidCastException if the instance is not an IGNumericYAxis.
			this.ConcreteNumericYAxis = (Draviniacs.IGNumericYAxis)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			NumericYAxis element = (NumericYAxis)Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			NumericYAxis element = (NumericYAxis)Element;
			switch (propertyName)
			{
			}
		}

		#endregion
	}
}
