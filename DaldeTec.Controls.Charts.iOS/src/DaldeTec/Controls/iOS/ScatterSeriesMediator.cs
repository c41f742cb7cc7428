
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.ScatterSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGScatterSeries.
	/// </summary>
	public class ScatterSeriesMediator : ScatterBaseMediator
	{

		#region Properties
		/// <summary>
		/// No property of its own is mapped; the typed reference is kept for consistency with the
		/// other mediators.
		/// </summary>
		protected Draviniacs.IGScatterSeries ConcreteScatterSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException if the native object is not a scatter series.
			this.ConcreteScatterSeries = (Draviniacs.IGScatterSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// All settings come from the scatter base; this level copies nothing.
			var element = Element as ScatterSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Changes are handled entirely by the scatter base.
			var element = Element as ScatterSeries;
		}
		#endregion
	}

}
