
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.Stacked100SplineSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStacked100SplineSeries.
	/// </summary>
	public class Stacked100SplineSeriesMediator : StackedSplineSeriesMediator
	{

		#region Properties
		/// <summary>
		/// Stored alongside the stacked spline reference, and both point to the same native object.
		/// </summary>
		protected Draviniacs.IGStacked100SplineSeries ConcreteStacked100SplineSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// The native object must pass both this cast and the stacked spline cast in the base.
			this.ConcreteStacked100SplineSeries = (Draviniacs.IGStacked100SplineSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// Settings are copied only by the base mediators.
			var element = Element as Stacked100SplineSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Changes are handled up the base chain.
			var element = Element as Stacked100SplineSeries;
		}
		#endregion
	}

}
