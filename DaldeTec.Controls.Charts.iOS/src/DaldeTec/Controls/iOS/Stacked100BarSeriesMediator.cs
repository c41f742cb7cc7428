
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.Stacked100BarSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStacked100BarSeries.
	/// </summary>
	public class Stacked100BarSeriesMediator : StackedBarSeriesMediator
	{

		#region Properties
		/// <summary>
		/// No property of its own; radius handling is inherited from StackedBarSeriesMediator.
		/// </summary>
		protected Draviniacs.IGStacked100BarSeries ConcreteStacked100BarSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// The native object must pass both this cast and the stacked bar cast in the base.
			this.ConcreteStacked100BarSeries = (Draviniacs.IGStacked100BarSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// Radii and all other settings are copied by the base mediators.
			var element = Element as Stacked100BarSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// RadiusX and RadiusY changes are handled by StackedBarSeriesMediator.
			var element = Element as Stacked100BarSeries;
		}
		#endregion
	}

}
