
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.Stacked100SplineAreaSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStacked100SplineAreaSeries.
	/// </summary>
	public class Stacked100SplineAreaSeriesMediator : StackedSplineAreaSeriesMediator
	{

		#region Properties
		/// <summary>
		/// Stored alongside the stacked spline area reference, and both point to the same native
		/// object.
		/// </summary>
		protected Draviniacs.IGStacked100SplineAreaSeries ConcreteStacked100SplineAreaSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// The native object must pass both this cast and the stacked spline area cast in the
			// base.
			this.ConcreteStacked100SplineAreaSeries = (Draviniacs.IGStacked100SplineAreaSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// Settings are copied only by the base mediators.
			var element = Element as Stacked100SplineAreaSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Changes are handled entirely up the base chain.
			var element = Element as Stacked100SplineAreaSeries;
		}
		#endregion
	}

}
