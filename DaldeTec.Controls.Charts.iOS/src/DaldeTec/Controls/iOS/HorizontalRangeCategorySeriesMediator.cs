/*
 * Keeps a native horizontal range category series in step with its shared element for both axes
 * and the high and low member paths. Axes are attached through DoOrDeferConcreteSet, first when
 * the element is processed and then again on each XAxis or YAxis change. Member paths are not
 * copied to the native series. A change to either path is reported to the data manager instead,
 * which rebuilds the series data from the paths that SeriesManager collects.
 */
using System;
using System.ComponentModel;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class HorizontalRangeCategorySeriesMediator : RangeCategorySeriesMediator
	{
		protected override void OnElementChanged()
		{
			base.OnElementChanged();

			HorizontalRangeCategorySeries el = (HorizontalRangeCategorySeries)this.Element;
			if (el.HasValue("XAxis") && el.XAxis != null)
			{
				el.XAxis.DoOrDeferConcreteSet(c => this.ConcreteHorizontalRangeCategorySeries.XAxis = (Draviniacs.IGCategoryAxisBase)c);
			}
			// The Y axis callback casts to IGNumericYAxis, and the X axis callback casts to
			// IGCategoryAxisBase; a native axis of any other kind throws when its callback runs.
			if (el.HasValue("YAxis") && el.YAxis != null)
			{
				el.YAxis.DoOrDeferConcreteSet(c => this.ConcreteHorizontalRangeCategorySeries.YAxis = (Draviniacs.IGNumericYAxis)c);
			}

			// NOTE: do not bind these since we can't control the order of property application
			// from inside a property setter
			if (!object.Equals(el.HighMemberPath, RangeCategorySeries.HighMemberPathProperty.DefaultValue) || 
				!object.Equals(el.LowMemberPath, RangeCategorySeries.LowMemberPathProperty.DefaultValue))
			{
				// Runs only when at least one path differs from its default, so a new element that
				// still has both default paths causes no data rebuild here.
				this.DataManager.SeriesMemberPathChanged(el);
			}
		}

		protected override void OnElementPropertyChanged(PropertyChangedEventArgs e) 
		{
			base.OnElementPropertyChanged(e);

			HorizontalRangeCategorySeries el = (HorizontalRangeCategorySeries)this.Element;

			switch (e.PropertyName)
			{
				case "XAxis":
					{
						if (el.XAxis != null)
						{
							el.XAxis.DoOrDeferConcreteSet(c => this.ConcreteHorizontalRangeCategorySeries.XAxis = (Draviniacs.IGCategoryAxisBase)c);
						}
						break;
					}
				case "YAxis":
					{
						if (el.YAxis != null)
						{
							el.YAxis.DoOrDeferConcreteSet(c => this.ConcreteHorizontalRangeCategorySeries.YAxis = (Draviniacs.IGNumericYAxis)c);
						}
						break;
					}
				// Either path leads to the same rebuild, and that rebuild reads both paths again.
				case "HighMemberPath":
				case "LowMemberPath":
				{
					this.DataManager.SeriesMemberPathChanged(el);
					break;
				}
			}
		}

		protected Draviniacs.IGHorizontalRangeCategorySeries ConcreteHorizontalRangeCategorySeries
		{
			get;
			set;
		}

		public override void OnConcreteInstanceProvided(object instance)
		{
			// The base stores its IGRangeCategorySeries reference first; this reference points to
			// the same instance under a narrower type.
			base.OnConcreteInstanceProvided(instance);

			this.ConcreteHorizontalRangeCategorySeries = (Draviniacs.IGHorizontalRangeCategorySeries)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			HorizontalRangeCategorySeries el = (HorizontalRangeCategorySeries)this.Element;
			
		}
		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName);

			HorizontalRangeCategorySeries el = (HorizontalRangeCategorySeries)this.Element;
		}
	}
}
