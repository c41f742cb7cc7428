
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.StackedAreaSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStackedAreaSeries.
	/// </summary>
	public class StackedAreaSeriesMediator : HorizontalStackedSeriesBaseMediator
	{

		#region Properties
		/// <summary>
		/// Typed native stacked area series; the Stacked100 mediator derives from this class and
		/// stores its own reference as well.
		/// </summary>
		protected Draviniacs.IGStackedAreaSeries ConcreteStackedAreaSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException for any other native type; the Stacked100 subclass calls
			// this through base.
			this.ConcreteStackedAreaSeries = (Draviniacs.IGStackedAreaSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// Settings come only from the horizontal stacked base.
			var element = Element as StackedAreaSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Nothing is mapped here; the base handles every property name.
			var element = Element as StackedAreaSeries;
		}
		#endregion
	}

}
