
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.Stacked100AreaSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStacked100AreaSeries.
	/// </summary>
	public class Stacked100AreaSeriesMediator : StackedAreaSeriesMediator
	{

		#region Properties
		/// <summary>
		/// Stored alongside the stacked area reference, and both point to the same native object.
		/// </summary>
		protected Draviniacs.IGStacked100AreaSeries ConcreteStacked100AreaSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// The native object must satisfy both the stacked area cast in the base and this one.
			this.ConcreteStacked100AreaSeries = (Draviniacs.IGStacked100AreaSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// All settings are copied by the stacked area and stacked base mediators.
			var element = Element as Stacked100AreaSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Changes are handled entirely up the base chain.
			var element = Element as Stacked100AreaSeries;
		}
		#endregion
	}

}
