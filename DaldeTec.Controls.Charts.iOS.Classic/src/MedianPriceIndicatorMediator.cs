/*
 * Binds a native median price indicator to its element by casting and storing the concrete
 * instance. Beyond that typed reference, element and property changes are left to the base
 * mediator.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class MedianPriceIndicatorMediator : DaldeTec.Controls.iOS.ItemwiseStrategyBasedIndicatorMediator
	{
		#region Internal Properties

		protected Draviniacs.IGMedianPriceIndicator ConcreteMedianPriceIndicator { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The cast fails with InvalidCastException for any object that is not an
			// IGMedianPriceIndicator, after the base has already run.
			this.ConcreteMedianPriceIndicator = (Draviniacs.IGMedianPriceIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			MedianPriceIndicator element = (MedianPriceIndicator)Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			MedianPriceIndicator element = (MedianPriceIndicator)Element;
			switch (propertyName)
			{
			}
		}

		#endregion
	}
}
