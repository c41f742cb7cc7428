/*
 * Adds a reference to the native range category series, typed from the instance it is given, on
 * top of the category series mediator. Its element-processing overrides only defer to the base.
 */
namespace DaldeTec.Controls.iOS
{
	public class RangeCategorySeriesMediator : CategorySeriesMediator
	{
		protected Draviniacs.IGRangeCategorySeries ConcreteRangeCategorySeries
		{
			get;
			set;
		}

		/// <summary>
		/// The instance must be an IGRangeCategorySeries, or the cast throws after the base has
		/// stored its own reference.
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);

			this.ConcreteRangeCategorySeries = (Draviniacs.IGRangeCategorySeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			RangeCategorySeries el = (RangeCategorySeries)this.Element;

		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			RangeCategorySeries el = (RangeCategorySeries)this.Element;
		}
	}
}
