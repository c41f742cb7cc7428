using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Draws filled regions with a fixed width, allowing data to be visualized using ranged areas between a low value and a high value plotted on a DataChart control.
	/// </summary>
	public class RangeAreaSeriesMediator : HorizontalRangeCategorySeriesMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.RangeAreaSeries ConcreteRangeAreaSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call stores the parent's view of the instance; this class adds no
			// properties of its own.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native RangeAreaSeries.
			ConcreteRangeAreaSeries = (Com.Draviniacs.Controls.RangeAreaSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The cast fails early if Element is not a RangeAreaSeries, although no property is
			// copied here.
			var element = (RangeAreaSeries)Element;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// All property changes are handled by the parent mediator.
			base.ProcessElementPropertyChanged(propertyName);
			var element = (RangeAreaSeries)Element;
		}
	}
}
