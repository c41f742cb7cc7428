using System.ComponentModel;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Mediator linking <see cref="VerticalAnchoredCategorySeries"/> to <see cref="Draviniacs.IGVerticalAnchoredCategorySeries"/>.
	/// </summary>
	public class VerticalAnchoredCategorySeriesMediator : AnchoredCategorySeriesMediator
	{
		/// <summary>
		/// Set after the base class receives the instance, cast to
		/// IGVerticalAnchoredCategorySeries; any other native type throws.
		/// </summary>
		protected Draviniacs.IGVerticalAnchoredCategorySeries ConcreteVerticalAnchoredCategorySeries { get; set; }
		/// <summary>
		/// <see cref="MediatorBase.OnConcreteInstanceProvided(object)"/>
		/// </summary>
		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);
            this.ConcreteVerticalAnchoredCategorySeries = (Draviniacs.IGVerticalAnchoredCategorySeries)instance;
		}

		/// <summary>
		/// Called when an element has been set on Mediator.
		/// </summary>
		protected override void OnElementChanged()
		{
			base.OnElementChanged();

			var verticalAnchoredCategorySeries = (VerticalAnchoredCategorySeries)Element;

			// NOTE: This is necessary because axis mediators don't
			//       get all their properties set until after the
			//       ConcretePropertyChanged callbacks are invoked.
			if (verticalAnchoredCategorySeries.HasValue("XAxis"))
			{
                // Unlike the property change path, an axis explicitly set to null clears the
                // native axis here.
                if (verticalAnchoredCategorySeries.XAxis != null)
                {
                    // Runs now if the axis already has its native instance, otherwise once that
                    // instance is provided, since axis mediators finish setting up after this
                    // call.
                    verticalAnchoredCategorySeries.XAxis.DoOrDeferConcreteSet(c => ConcreteVerticalAnchoredCategorySeries.XAxis = (Draviniacs.IGNumericXAxis)c);
                }
                else
                {
                    ConcreteVerticalAnchoredCategorySeries.XAxis = null;
                }
			}
			if (verticalAnchoredCategorySeries.HasValue("YAxis"))
			{
                if (verticalAnchoredCategorySeries.YAxis != null)
                {
                    verticalAnchoredCategorySeries.YAxis.DoOrDeferConcreteSet(c => ConcreteVerticalAnchoredCategorySeries.YAxis = (Draviniacs.IGCategoryYAxis)c);
                }
                else
                {
                    ConcreteVerticalAnchoredCategorySeries.YAxis = null;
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

			var verticalAnchoredCategorySeries = (VerticalAnchoredCategorySeries)Element;

			switch (e.PropertyName)
			{
				case "XAxis":
                    // Setting the axis to null after setup leaves the native axis unchanged; only
                    // OnElementChanged clears it.
                    if (verticalAnchoredCategorySeries.XAxis != null)
                    {
                        verticalAnchoredCategorySeries.XAxis.DoOrDeferConcreteSet(c => ConcreteVerticalAnchoredCategorySeries.XAxis = (Draviniacs.IGNumericXAxis)c);
                    }
					break;
				case "YAxis":
                    if (verticalAnchoredCategorySeries.YAxis != null)
                    {
                        verticalAnchoredCategorySeries.YAxis.DoOrDeferConcreteSet(c => ConcreteVerticalAnchoredCategorySeries.YAxis = (Draviniacs.IGCategoryYAxis)c);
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
			// VerticalAnchoredCategorySeries.
			base.ProcessElementChanged();

			VerticalAnchoredCategorySeries mediatedElement = (VerticalAnchoredCategorySeries)this.Element;

		}

		/// <summary>
		/// <see cref="MediatorBase.ProcessElementPropertyChanged(string)"/>
		/// </summary>
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			VerticalAnchoredCategorySeries mediatedElement = (VerticalAnchoredCategorySeries)this.Element;
		}
	}
}
