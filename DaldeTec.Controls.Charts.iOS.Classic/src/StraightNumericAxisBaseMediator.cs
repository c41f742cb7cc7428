/*
 * Adds one level to the numeric axis mediator chain: it keeps the concrete native axis under its
 * own property and passes element and property changes on to NumericAxisBaseMediator, mapping no
 * properties of its own.
 */
namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Mediator linking <see cref="StraightNumericAxisBase"/> to <see cref="Draviniacs.IGNumericAxisBase"/>.
	/// </summary>
	public class StraightNumericAxisBaseMediator : NumericAxisBaseMediator
	{
		protected Draviniacs.IGNumericAxisBase ConcreteStraightNumericAxisBase { get; set; }
		/// <summary>
		/// <see cref="MediatorBase.OnConcreteInstanceProvided(object)"/>
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			// Calling the base first lets each ancestor store its own typed reference to the same
			// instance before this cast.
			base.OnConcreteInstanceProvided(instance);
            this.ConcreteStraightNumericAxisBase = (Draviniacs.IGNumericAxisBase)instance;
		}

		/// <summary>
		/// <see cref="MediatorBase.ProcessElementChanged()"/>
		/// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			StraightNumericAxisBase mediatedElement = (StraightNumericAxisBase)this.Element;

		}

		/// <summary>
		/// <see cref="MediatorBase.ProcessElementPropertyChanged(string)"/>
		/// </summary>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			StraightNumericAxisBase mediatedElement = (StraightNumericAxisBase)this.Element;
		}
	}
}
