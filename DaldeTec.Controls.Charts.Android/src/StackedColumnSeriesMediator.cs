using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a stacked column series plotted on CategoryChart and DataChart controls.
	/// </summary>
	public class StackedColumnSeriesMediator : HorizontalStackedSeriesBaseMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.StackedColumnSeries ConcreteStackedColumnSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so the stacked settings are stored before the radii.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native StackedColumnSeries.
			ConcreteStackedColumnSeries = (Com.Draviniacs.Controls.StackedColumnSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (StackedColumnSeries)Element;
			// Each radius is copied only when set; the 100% subclass inherits this through its
			// base call.
			if(element.HasValue("RadiusX"))
				ConcreteStackedColumnSeries.RadiusX = element.RadiusX;
			if(element.HasValue("RadiusY"))
				ConcreteStackedColumnSeries.RadiusY = element.RadiusY;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (StackedColumnSeries)Element;
			switch (propertyName)
			{
			    // Any other name is handled only by the base call.
			    case "RadiusX": 
			        ConcreteStackedColumnSeries.RadiusX = element.RadiusX;
			        break;
			    case "RadiusY": 
			        ConcreteStackedColumnSeries.RadiusY = element.RadiusY;
			        break;
				}
		}
	}
}
