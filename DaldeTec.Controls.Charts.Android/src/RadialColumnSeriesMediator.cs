using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a radial column series, which is used to visualize data using radial elliptical columns arranged around the center of the plot area.
	/// </summary>
	public class RadialColumnSeriesMediator : AnchoredRadialSeriesMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.RadialColumnSeries ConcreteRadialColumnSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so the parent mediator stores its own typed view of the
			// same instance before this one does.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws InvalidCastException if the instance is not a native
			// RadialColumnSeries.
			ConcreteRadialColumnSeries = (Com.Draviniacs.Controls.RadialColumnSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// HasValue guards each copy, so a radius the element never set leaves the native
			// default in place.
			var element = (RadialColumnSeries)Element;
			if(element.HasValue("RadiusX"))
				ConcreteRadialColumnSeries.RadiusX = element.RadiusX;
			if(element.HasValue("RadiusY"))
				ConcreteRadialColumnSeries.RadiusY = element.RadiusY;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RadialColumnSeries)Element;
			switch (propertyName)
			{
			    // Property names are matched as exact, case-sensitive strings; any other name is
			    // handled only by the base call.
			    case "RadiusX": 
			        ConcreteRadialColumnSeries.RadiusX = element.RadiusX;
			        break;
			    case "RadiusY": 
			        ConcreteRadialColumnSeries.RadiusY = element.RadiusY;
			        break;
				}
		}
	}
}
