using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a multi-value range column series, which is used to visualize data using rectangular columns of custom width, spanning the range defined by the high and low values for each data item.
	/// </summary>
	public class RangeColumnSeriesMediator : HorizontalRangeCategorySeriesMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.RangeColumnSeries ConcreteRangeColumnSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so inherited settings are stored before this class's own.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native RangeColumnSeries.
			ConcreteRangeColumnSeries = (Com.Draviniacs.Controls.RangeColumnSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (RangeColumnSeries)Element;
			// Each radius is copied only when the element has set it, so unset values keep the
			// native default.
			if(element.HasValue("RadiusX"))
				ConcreteRangeColumnSeries.RadiusX = element.RadiusX;
			if(element.HasValue("RadiusY"))
				ConcreteRangeColumnSeries.RadiusY = element.RadiusY;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RangeColumnSeries)Element;
			switch (propertyName)
			{
			    // Names are matched as exact strings; any other name is handled only by the base
			    // call.
			    case "RadiusX": 
			        ConcreteRangeColumnSeries.RadiusX = element.RadiusX;
			        break;
			    case "RadiusY": 
			        ConcreteRangeColumnSeries.RadiusY = element.RadiusY;
			        break;
				}
		}
	}
}
