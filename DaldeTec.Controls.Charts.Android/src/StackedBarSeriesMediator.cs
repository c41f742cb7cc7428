using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a stacked bar series plotted on CategoryChart and DataChart controls.
	/// </summary>
	public class StackedBarSeriesMediator : VerticalStackedSeriesBaseMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.StackedBarSeries ConcreteStackedBarSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so the vertical stacked settings are stored before the
			// radii.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native StackedBarSeries.
			ConcreteStackedBarSeries = (Com.Draviniacs.Controls.StackedBarSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (StackedBarSeries)Element;
			// Each radius is copied only when set; the 100% subclass inherits this through its
			// base call.
			if(element.HasValue("RadiusX"))
				ConcreteStackedBarSeries.RadiusX = element.RadiusX;
			if(element.HasValue("RadiusY"))
				ConcreteStackedBarSeries.RadiusY = element.RadiusY;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (StackedBarSeries)Element;
			switch (propertyName)
			{
			    // Any other name is handled only by the base call.
			    case "RadiusX": 
			        ConcreteStackedBarSeries.RadiusX = element.RadiusX;
			        break;
			    case "RadiusY": 
			        ConcreteStackedBarSeries.RadiusY = element.RadiusY;
			        break;
				}
		}
	}
}
