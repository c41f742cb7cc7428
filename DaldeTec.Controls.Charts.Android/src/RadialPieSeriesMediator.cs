using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a radial pie series, which is used to visualize data using radial wedge shapes that are arranged around the center of the plot area.
	/// </summary>
	public class RadialPieSeriesMediator : AnchoredRadialSeriesMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.RadialPieSeries ConcreteRadialPieSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so the parent mediator stores its own typed view of the
			// same instance.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native RadialPieSeries.
			ConcreteRadialPieSeries = (Com.Draviniacs.Controls.RadialPieSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (RadialPieSeries)Element;
			// Only radii the element has explicitly set are copied; unset ones keep the native
			// default.
			if(element.HasValue("RadiusX"))
				ConcreteRadialPieSeries.RadiusX = element.RadiusX;
			if(element.HasValue("RadiusY"))
				ConcreteRadialPieSeries.RadiusY = element.RadiusY;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RadialPieSeries)Element;
			switch (propertyName)
			{
			    // Names other than RadiusX and RadiusY fall through to the base call only.
			    case "RadiusX": 
			        ConcreteRadialPieSeries.RadiusX = element.RadiusX;
			        break;
			    case "RadiusY": 
			        ConcreteRadialPieSeries.RadiusY = element.RadiusY;
			        break;
				}
		}
	}
}
