using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a scatter-spline series to visualize data in a chart.
	/// </summary>
	public class ScatterSplineSeriesMediator : ScatterBaseMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.ScatterSplineSeries ConcreteScatterSplineSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so the scatter base stores its own view of the same
			// instance.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native ScatterSplineSeries.
			ConcreteScatterSplineSeries = (Com.Draviniacs.Controls.ScatterSplineSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (ScatterSplineSeries)Element;
			// Stiffness is copied only when set, so an unset value keeps the native default.
			if(element.HasValue("Stiffness"))
				ConcreteScatterSplineSeries.Stiffness = element.Stiffness;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (ScatterSplineSeries)Element;
			switch (propertyName)
			{
			    // Any other property name is handled only by the base call.
			    case "Stiffness": 
			        ConcreteScatterSplineSeries.Stiffness = element.Stiffness;
			        break;
				}
		}
	}
}
