
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.StepAreaSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStepAreaSeries.
	/// </summary>
	public class StepAreaSeriesMediator : HorizontalAnchoredCategorySeriesMediator
	{

		#region Properties
		/// <summary>
		/// No property of its own; the typed reference is kept for consistency with the other
		/// mediators.
		/// </summary>
		protected Draviniacs.IGStepAreaSeries ConcreteStepAreaSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException if the native object is not a step area series.
			this.ConcreteStepAreaSeries = (Draviniacs.IGStepAreaSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// All settings come from the anchored category base.
			var element = Element as StepAreaSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// The base handles every property name.
			var element = Element as StepAreaSeries;
		}
		#endregion
	}

}
