
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.StackedSplineSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStackedSplineSeries.
	/// </summary>
	public class StackedSplineSeriesMediator : HorizontalStackedSeriesBaseMediator
	{

		#region Properties
		/// <summary>
		/// Typed native stacked spline series; this class derives from the stacked base, so no
		/// SplineType copy happens here.
		/// </summary>
		protected Draviniacs.IGStackedSplineSeries ConcreteStackedSplineSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException for any other native type.
			this.ConcreteStackedSplineSeries = (Draviniacs.IGStackedSplineSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// All settings come from the horizontal stacked base.
			var element = Element as StackedSplineSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Nothing is mapped at this level.
			var element = Element as StackedSplineSeries;
		}
		#endregion
	}

}
