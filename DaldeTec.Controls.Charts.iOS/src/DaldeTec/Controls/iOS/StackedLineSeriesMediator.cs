
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.StackedLineSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStackedLineSeries.
	/// </summary>
	public class StackedLineSeriesMediator : HorizontalStackedSeriesBaseMediator
	{

		#region Properties
		/// <summary>
		/// Typed native stacked line series; the Stacked100 line mediator derives from this class.
		/// </summary>
		protected Draviniacs.IGStackedLineSeries ConcreteStackedLineSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException for any other native type.
			this.ConcreteStackedLineSeries = (Draviniacs.IGStackedLineSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// All settings come from the horizontal stacked base.
			var element = Element as StackedLineSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// The base handles every property name.
			var element = Element as StackedLineSeries;
		}
		#endregion
	}

}
