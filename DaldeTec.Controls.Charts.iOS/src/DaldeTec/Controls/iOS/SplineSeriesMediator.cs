
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.SplineSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGSplineSeries.
	/// </summary>
	public class SplineSeriesMediator : SplineSeriesBaseMediator
	{

		#region Properties
		/// <summary>
		/// Typed native spline series; this level maps no property of its own.
		/// </summary>
		protected Draviniacs.IGSplineSeries ConcreteSplineSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException if the native object is not a spline series, after the
			// spline base cast has already succeeded.
			this.ConcreteSplineSeries = (Draviniacs.IGSplineSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// All copying is done by SplineSeriesBaseMediator and its ancestors.
			var element = Element as SplineSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Changes are handled by the spline base chain.
			var element = Element as SplineSeries;
		}
		#endregion
	}

}
