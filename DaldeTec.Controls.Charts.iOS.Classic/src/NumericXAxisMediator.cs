/*
 * Binds a native numeric X axis to its element by casting and storing the concrete instance. There
 * are no extra properties, so element updates are handled by the straight numeric axis base
 * mediator.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class NumericXAxisMediator : DaldeTec.Controls.iOS.StraightNumericAxisBaseMediator
	{
		#region Internal Properties

		protected Draviniacs.IGNumericXAxis ConcreteNumericXAxis { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The cast throws InvalidCastException if the instance is not an IGNumericXAxis.
			this.ConcreteNumericXAxis = (Draviniacs.IGNumericXAxis)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			NumericXAxis element = (NumericXAxis)Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			NumericXAxis element = (NumericXAxis)Element;
			switch (propertyName)
			{
			}
		}

		#endregion
	}
}
