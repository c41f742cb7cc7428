using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a spline series to visualize data in a chart.
	/// </summary>
	public class SplineSeriesMediator : SplineSeriesBaseMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.SplineSeries ConcreteSplineSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call sets up SplineType; this class copies nothing more.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native SplineSeries.
			ConcreteSplineSeries = (Com.Draviniacs.Controls.SplineSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The cast fails early if Element is not a SplineSeries.
			var element = (SplineSeries)Element;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// All changes are handled by the base mediators.
			base.ProcessElementPropertyChanged(propertyName);
			var element = (SplineSeries)Element;
		}
	}
}
