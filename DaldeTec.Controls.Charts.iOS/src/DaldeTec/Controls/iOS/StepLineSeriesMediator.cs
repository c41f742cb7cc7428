
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.StepLineSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGStepLineSeries.
	/// </summary>
	public class StepLineSeriesMediator : HorizontalAnchoredCategorySeriesMediator
	{

		#region Properties
		/// <summary>
		/// No property of its own; the typed reference is kept for consistency with the other
		/// mediators.
		/// </summary>
		protected Draviniacs.IGStepLineSeries ConcreteStepLineSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Throws InvalidCastException if the native object is not a step line series.
			this.ConcreteStepLineSeries = (Draviniacs.IGStepLineSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// All settings come from the anchored category base.
			var element = Element as StepLineSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// The base handles every property name.
			var element = Element as StepLineSeries;
		}
		#endregion
	}

}
