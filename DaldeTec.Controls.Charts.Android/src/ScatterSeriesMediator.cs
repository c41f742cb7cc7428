using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Draws data using custom shapes or icons at the X and Y coordinate for each data point to visualize X and Y pairs of a data source plotted on the CategoryChart and DataChart control.
	/// </summary>
	public class ScatterSeriesMediator : ScatterBaseMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.ScatterSeries ConcreteScatterSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call does all the setup; this class copies no properties of its own.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native ScatterSeries.
			ConcreteScatterSeries = (Com.Draviniacs.Controls.ScatterSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The cast fails early if Element is not a ScatterSeries, although nothing is copied
			// here.
			var element = (ScatterSeries)Element;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// All property changes are handled by the scatter base mediator.
			base.ProcessElementPropertyChanged(propertyName);
			var element = (ScatterSeries)Element;
		}
	}
}
