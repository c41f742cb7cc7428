using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a stacked spline area series plotted on CategoryChart and DataChart controls.
	/// </summary>
	public class StackedSplineAreaSeriesMediator : HorizontalStackedSeriesBaseMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.StackedSplineAreaSeries ConcreteStackedSplineAreaSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call sets up the stacked settings; this class adds none.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native StackedSplineAreaSeries.
			ConcreteStackedSplineAreaSeries = (Com.Draviniacs.Controls.StackedSplineAreaSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The cast fails early if Element is not a StackedSplineAreaSeries.
			var element = (StackedSplineAreaSeries)Element;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// All changes are handled by the stacked base mediator.
			base.ProcessElementPropertyChanged(propertyName);
			var element = (StackedSplineAreaSeries)Element;
		}
	}
}
