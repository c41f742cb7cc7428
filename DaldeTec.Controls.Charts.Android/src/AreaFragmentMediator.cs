/*
 * Binds a managed area fragment to its native Android object, adding no property mapping beyond
 * FragmentBaseMediator and the series mediators below it.
 */
namespace DaldeTec.Controls.Android
{
	using XF = DaldeTec;

	public class AreaFragmentMediator : FragmentBaseMediator
	{
		protected Com.Draviniacs.Controls.AreaFragment ConcreteAreaFragment { get; set; }

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
			// Cached after the base call; the cast throws if the instance is not a native
			// AreaFragment.
			this.ConcreteAreaFragment = (Com.Draviniacs.Controls.AreaFragment)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			var element = (DaldeTec.Controls.AreaFragment)this.Element;
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			var element = (DaldeTec.Controls.AreaFragment)this.Element;
		}
	}
}
