
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.Stacked100LineSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStacked100LineSeries.
	/// </summary>
	public class Stacked100LineSeriesMediator : StackedLineSeriesMediator
	{

		#region Properties
		/// <summary>
		/// Stored alongside the stacked line reference, and both point to the same native object.
		/// </summary>
		protected Draviniacs.IGStacked100LineSeries ConcreteStacked100LineSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// The native object must pass both this cast and the stacked line cast in the base.
			this.ConcreteStacked100LineSeries = (Draviniacs.IGStacked100LineSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// Settings are copied only by the base mediators.
			var element = Element as Stacked100LineSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Changes are handled up the base chain.
			var element = Element as Stacked100LineSeries;
		}
		#endregion
	}

}
