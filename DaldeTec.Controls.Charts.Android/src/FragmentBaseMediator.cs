/*
 * Binds a managed fragment base element to its native Android object. It maps no properties
 * itself, so syncing comes entirely from HorizontalAnchoredCategorySeriesMediator and its bases.
 */
namespace DaldeTec.Controls.Android
{
	using XF = DaldeTec;

	public class FragmentBaseMediator : HorizontalAnchoredCategorySeriesMediator
	{
		protected Com.Draviniacs.Controls.FragmentBase ConcreteFragmentBase { get; set; }

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Cached after the base call, so the series-level typed references are already in
			// place; the cast throws for any other native type.
			this.ConcreteFragmentBase = (Com.Draviniacs.Controls.FragmentBase)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var element = (DaldeTec.Controls.FragmentBase)this.Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			var element = (DaldeTec.Controls.FragmentBase)this.Element;
		}
	}
}
