/*
 * Binds a native point series to its element by casting and storing the concrete instance. No
 * extra properties are synchronised, so all element updates go through the horizontal anchored
 * category series base.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class PointSeriesMediator : DaldeTec.Controls.iOS.HorizontalAnchoredCategorySeriesMediator
	{
		#region Internal Properties

		protected Draviniacs.IGPointSeries ConcretePointSeries { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			// The cast throws InvalidCastException if the instance is not an IGPointSeries.
			this.ConcretePointSeries = (Draviniacs.IGPointSeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			PointSeries element = (PointSeries)Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			PointSeries element = (PointSeries)Element;
			switch (propertyName)
			{
			}
		}

		#endregion
	}
}
