
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.Stacked100ColumnSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStacked100ColumnSeries.
	/// </summary>
	public class Stacked100ColumnSeriesMediator : StackedColumnSeriesMediator
	{

		#region Properties
		/// <summary>
		/// No property of its own; radius handling comes from StackedColumnSeriesMediator.
		/// </summary>
		protected Draviniacs.IGStacked100ColumnSeries ConcreteStacked100ColumnSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// The native object must pass both this cast and the stacked column cast in the base.
			this.ConcreteStacked100ColumnSeries = (Draviniacs.IGStacked100ColumnSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// Radii and all other settings are copied by the base mediators.
			var element = Element as Stacked100ColumnSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Radius changes are handled by StackedColumnSeriesMediator.
			var element = Element as Stacked100ColumnSeries;
		}
		#endregion
	}

}
