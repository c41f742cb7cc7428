using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a stacked 100% spline area series plotted on CategoryChart and DataChart controls.
	/// </summary>
	public class Stacked100SplineAreaSeriesMediator : StackedSplineAreaSeriesMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.Stacked100SplineAreaSeries ConcreteStacked100SplineAreaSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call runs the stacked spline area setup; this class adds nothing.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native Stacked100SplineAreaSeries.
			ConcreteStacked100SplineAreaSeries = (Com.Draviniacs.Controls.Stacked100SplineAreaSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The cast fails early if Element is not a Stacked100SplineAreaSeries.
			var element = (Stacked100SplineAreaSeries)Element;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// All changes are handled by the base mediators.
			base.ProcessElementPropertyChanged(propertyName);
			var element = (Stacked100SplineAreaSeries)Element;
		}
	}
}
