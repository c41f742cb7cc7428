using System;

namespace DaldeTec.Controls.Android
{
	/// <summary>
	/// Defines a stacked 100% column series plotted on CategoryChart and DataChart controls.
	/// </summary>
	public class Stacked100ColumnSeriesMediator : StackedColumnSeriesMediator
	{
		/// <summary>
		/// The backing instance object.
		/// </summary>
		protected Com.Draviniacs.Controls.Stacked100ColumnSeries ConcreteStacked100ColumnSeries { get; set; }
		
		/// <summary>
		/// Allows setup when backing instance is provided
		/// </summary>
		/// <param name="instance">Object passed in is the backing instance</param>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// Radius setup comes from the StackedColumnSeries base call.
			base.OnConcreteInstanceProvided(instance);

			// The cast throws if the instance is not a native Stacked100ColumnSeries.
			ConcreteStacked100ColumnSeries = (Com.Draviniacs.Controls.Stacked100ColumnSeries)instance;
		}
		
		/// <summary>
		/// Set up when element changes
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// The cast fails early if Element is not a Stacked100ColumnSeries.
			var element = (Stacked100ColumnSeries)Element;
		}
		
		/// <summary>
		/// Manage property changes
		/// </summary>
		/// <param name="propertyName">Property name.</param>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			// Radius changes are handled by the base call.
			base.ProcessElementPropertyChanged(propertyName);
			var element = (Stacked100ColumnSeries)Element;
		}
	}
}
