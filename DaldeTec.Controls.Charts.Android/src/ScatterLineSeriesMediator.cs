using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a scatter-line series to visualize data in a chart.
	/// </summary>
	public class ScatterLineSeriesMediator : ScatterBaseMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.ScatterLineSeries ConcreteScatterLineSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs first so the scatter base stores its own view of the same
			// instance.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native ScatterLineSeries.
			ConcreteScatterLineSeries = (Com.Draviniacs.Controls.ScatterLineSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (ScatterLineSeries)Element;
			// The enum is converted by integer value, so the shared and native enums must keep the
			// same order.
			if(element.HasValue("UnknownValuePlotting"))
				ConcreteScatterLineSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			var element = (ScatterLineSeries)Element;
			switch (propertyName)
			{
			    // This uses the same integer conversion as setup, so both paths agree.
			    case "UnknownValuePlotting": 
			        ConcreteScatterLineSeries.UnknownValuePlotting = Com.Draviniacs.Controls.UnknownValuePlotting.ValueOf((int)element.UnknownValuePlotting);
			        break;
				}
		}
	}
}
