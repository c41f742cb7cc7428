
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.StackedSplineAreaSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStackedSplineAreaSeries.
	/// </summary>
	public class StackedSplineAreaSeriesMediator : HorizontalStackedSeriesBaseMediator
	{

		#region Properties
		/// <summary>
		/// Typed native stacked spline area series; this class derives from the stacked base, not
		/// from SplineSeriesBaseMediator, so SplineType is not copied here.
		/// </summary>
		protected Draviniacs.IGStackedSplineAreaSeries ConcreteStackedSplineAreaSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException for any other native type.
			this.ConcreteStackedSplineAreaSeries = (Draviniacs.IGStackedSplineAreaSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// All settings come from the horizontal stacked base.
			var element = Element as StackedSplineAreaSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Nothing is mapped at this level.
			var element = Element as StackedSplineAreaSeries;
		}
		#endregion
	}

}
