using System.ComponentModel;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Mediator linking <see cref="VerticalStackedSeriesBase"/> to <see cref="Draviniacs.IGVerticalStackedSeriesBase"/>.
	/// </summary>
	public class VerticalStackedSeriesBaseMediator : StackedSeriesBaseMediator
	{
		/// <summary>
		/// Set after the base class receives the instance; the cast throws for any native type
		/// other than IGVerticalStackedSeriesBase.
		/// </summary>
		protected Draviniacs.IGVerticalStackedSeriesBase ConcreteVerticalStackedSeriesBase { get; set; }
		/// <summary>
		/// <see cref="MediatorBase.OnConcreteInstanceProvided(object)"/>
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
            this.ConcreteVerticalStackedSeriesBase = (Draviniacs.IGVerticalStackedSeriesBase)instance;
		}

		/// <summary>
		/// Called when an element has been set on Mediator.
		/// </summary>
		protected override void OnElementChanged()
		{
			base.OnElementChanged();

			var verticalStackedSeriesBase = (VerticalStackedSeriesBase)Element;

			// NOTE: This is necessary because axis mediators don't
			//       get all their properties set until after the
			//       ConcretePropertyChanged callbacks are invoked.
			if (verticalStackedSeriesBase.HasValue("XAxis"))
			{
                // A null axis is skipped and the native axis is not cleared, unlike the anchored
                // category series mediator.
                if (verticalStackedSeriesBase.XAxis != null)
                {
                    // The X axis must be numeric and the Y axis a category axis; a native axis of
                    // another type fails the cast when the deferred set runs.
                    verticalStackedSeriesBase.XAxis.DoOrDeferConcreteSet(c => ConcreteVerticalStackedSeriesBase.XAxis = (Draviniacs.IGNumericXAxis)c);
                }
			}
			if (verticalStackedSeriesBase.HasValue("YAxis"))
			{
                if (verticalStackedSeriesBase.YAxis != null)
                {
                    verticalStackedSeriesBase.YAxis.DoOrDeferConcreteSet(c => ConcreteVerticalStackedSeriesBase.YAxis = (Draviniacs.IGCategoryYAxis)c);
                }
			}
		}

		/// <summary>
		/// Called when an element's property has changed.
		/// </summary>
		/// <param name="e">
		/// A <see cref="PropertyChangedEventArgs"/> that contains the event data.
		/// </param>
		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(e);

			var verticalStackedSeriesBase = (VerticalStackedSeriesBase)Element;

			switch (e.PropertyName)
			{
				case "XAxis":
                    // Setting an axis to null leaves the previous native axis in place.
                    if (verticalStackedSeriesBase.XAxis != null)
                    {
                        verticalStackedSeriesBase.XAxis.DoOrDeferConcreteSet(c => ConcreteVerticalStackedSeriesBase.XAxis = (Draviniacs.IGNumericXAxis)c);
                    }
					break;
				case "YAxis":
                    if (verticalStackedSeriesBase.YAxis != null)
                    {
                        verticalStackedSeriesBase.YAxis.DoOrDeferConcreteSet(c => ConcreteVerticalStackedSeriesBase.YAxis = (Draviniacs.IGCategoryYAxis)c);
                    }
					break;

				default:
					return;
			}
		}

		/// <summary>
		/// <see cref="MediatorBase.ProcessElementChanged()"/>
		/// </summary>
		public override void ProcessElementChanged()
		{
			// Adds no properties of its own; the cast throws if the element is not a
			// VerticalStackedSeriesBase.
			base.ProcessElementChanged();

			VerticalStackedSeriesBase mediatedElement = (VerticalStackedSeriesBase)this.Element;

		}

		/// <summary>
		/// <see cref="MediatorBase.ProcessElementPropertyChanged(string)"/>
		/// </summary>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			VerticalStackedSeriesBase mediatedElement = (VerticalStackedSeriesBase)this.Element;
		}
	}
}
