/*
 * Keeps the X and Y axes of a native horizontal anchored category series in step with its shared
 * element. When the element is first processed, each axis that HasValue reports and that is not
 * null is attached. A later XAxis or YAxis change attaches the new axis again. Attaching goes
 * through DoOrDeferConcreteSet, which supplies the axis's native object to a callback that writes
 * it into the native series stored by OnConcreteInstanceProvided.
 */
using System.ComponentModel;


namespace DaldeTec.Controls.iOS
{
	public class HorizontalAnchoredCategorySeriesMediator : AnchoredCategorySeriesMediator
	{
		protected override void OnElementChanged()
		{
			base.OnElementChanged ();

			HorizontalAnchoredCategorySeries el = (HorizontalAnchoredCategorySeries)this.Element;
			// A null axis is skipped, so nothing is written to the native series for it.
			if (el.HasValue("XAxis") && el.XAxis != null)
			{
				// The native X axis must cast to IGCategoryAxisBase and the native Y axis to
				// IGNumericYAxis, or the callback throws when it runs.
				el.XAxis.DoOrDeferConcreteSet(c => this.ConcreteHorizontalAnchoredCategorySeries.XAxis = (Draviniacs.IGCategoryAxisBase)c);
			}
			if (el.HasValue("YAxis") && el.YAxis != null)
			{
				el.YAxis.DoOrDeferConcreteSet(c => this.ConcreteHorizontalAnchoredCategorySeries.YAxis = (Draviniacs.IGNumericYAxis)c);
			}
		}

		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e) 
		{
			base.OnElementPropertyChanged(e);

			HorizontalAnchoredCategorySeries el = (HorizontalAnchoredCategorySeries)this.Element;

			switch (e.PropertyName)
			{
				case "XAxis":
					{
						// When the new value is null, the branch does nothing and the native
						// series keeps the axis it already had.
						if (el.XAxis != null)
						{
							el.XAxis.DoOrDeferConcreteSet(c => this.ConcreteHorizontalAnchoredCategorySeries.XAxis = (Draviniacs.IGCategoryAxisBase)c);
						}
						break;
					}
				case "YAxis":
					{
						if (el.YAxis != null)
						{
							el.YAxis.DoOrDeferConcreteSet(c => this.ConcreteHorizontalAnchoredCategorySeries.YAxis = (Draviniacs.IGNumericYAxis)c);
						}
						break;
					}
			}
		}

		protected Draviniacs.IGHorizontalAnchoredCategorySeries ConcreteHorizontalAnchoredCategorySeries
		{
			get;
			set;
		}

		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base call comes first, so the base classes store their own typed references
			// before this one is set.
			base.OnConcreteInstanceProvided(instance);

			this.ConcreteHorizontalAnchoredCategorySeries = (Draviniacs.IGHorizontalAnchoredCategorySeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			HorizontalAnchoredCategorySeries el = (HorizontalAnchoredCategorySeries)this.Element;
			
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			HorizontalAnchoredCategorySeries el = (HorizontalAnchoredCategorySeries)this.Element;
		}
	}
}
