/*
 * Keeps a native category angle axis in line with its element, adding StartAngleOffset and
 * Interval to the category axis settings that the base mediator applies.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class CategoryAngleAxisMediator : CategoryAxisBaseMediator
	{
		protected IGCategoryAngleAxis ConcreteCategoryAngleAxis { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteCategoryAngleAxis = (IGCategoryAngleAxis)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (CategoryAngleAxis)Element;
			
			
			if(element.HasValue("StartAngleOffset")) 
			{
				// Both values go through float before they become nfloat, so any precision beyond
				// float is dropped, and no range or unit conversion is applied to the offset.
				this.ConcreteCategoryAngleAxis.StartAngleOffset = (global::System.nfloat)(float)element.StartAngleOffset;
			}
			if(element.HasValue("Interval")) 
			{
				this.ConcreteCategoryAngleAxis.Interval = (global::System.nfloat)(float)element.Interval;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (CategoryAngleAxis)Element;
			switch(propertyName)
			{
				case("StartAngleOffset"):
					this.ConcreteCategoryAngleAxis.StartAngleOffset = (global::System.nfloat)(float)element.StartAngleOffset;
					break;
				// Only Interval is updated here; StartAngleOffset keeps its current native value.
				case("Interval"):
					this.ConcreteCategoryAngleAxis.Interval = (global::System.nfloat)(float)element.Interval;
					break;
			}
		}

	}
}
