
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Provides a mediator class for platform agnostic DaldeTec.RangeAreaSeries that acts as a pass through to the concrete Xamarin iOS
	/// class Draviniacs.IGRangeAreaSeries.
	/// </summary>
	public class RangeAreaSeriesMediator : HorizontalRangeCategorySeriesMediator
	{

		#region Properties
		/// <summary>
		/// This class adds no property of its own; the reference is still stored so that subclasses
		/// and later copies have the typed native object.
		/// </summary>
		protected Draviniacs.IGRangeAreaSeries ConcreteRangeAreaSeries
		{
			get; set;
		}

		#endregion
		#region Methods
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// The cast fails with InvalidCastException if the native object is not a range area
			// series.
			this.ConcreteRangeAreaSeries = (Draviniacs.IGRangeAreaSeries)instance;
		}
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			// Nothing is copied at this level; all settings come from the horizontal range
			// category base.
			var element = Element as RangeAreaSeries;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);
			// Every change is handled by the base; this level maps no property names.
			var element = Element as RangeAreaSeries;
		}
		#endregion
	}

}
