/*
 * Adds one level to the polar series mediator chain: it keeps the concrete native object under its
 * own property and passes element and property changes on to PolarBaseMediator, mapping no
 * properties of its own.
 */
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Mediator linking <see cref="PolarLineSeriesBase"/> to <see cref="Draviniacs.IGPolarLineSeriesBase"/>.
	/// </summary>
	public class PolarLineSeriesBaseMediator : PolarBaseMediator
	{
		protected Draviniacs.IGPolarBase ConcretePolarLineSeriesBase { get; set; }
		/// <summary>
		/// <see cref="MediatorBase.OnConcreteInstanceProvided(object)"/>
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// Calling the base first lets each ancestor store its own typed reference to the same
			// instance before this cast runs.
			base.OnConcreteInstanceProvided(instance);
            this.ConcretePolarLineSeriesBase = (Draviniacs.IGPolarBase)instance;
		}

		/// <summary>
		/// <see cref="MediatorBase.ProcessElementChanged()"/>
		/// </summary>
		public override void ProcessElementChanged()
		{
			// Every value push for this element, such as trend line and marker settings, happens
			// in this base call.
			base.ProcessElementChanged();

			PolarLineSeriesBase mediatedElement = (PolarLineSeriesBase)this.Element;

		}

		/// <summary>
		/// <see cref="MediatorBase.ProcessElementPropertyChanged(string)"/>
		/// </summary>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			PolarLineSeriesBase mediatedElement = (PolarLineSeriesBase)this.Element;
		}
	}
}
