/*
 * Mirrors the Interval of a category Y axis element onto the native axis; the base category axis
 * mediator handles every other setting and runs before this code in both sync paths.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class CategoryYAxisMediator : CategoryAxisBaseMediator
	{
		protected IGCategoryYAxis ConcreteCategoryYAxis { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteCategoryYAxis = (IGCategoryYAxis)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (CategoryYAxis)Element;
			
			
			if(element.HasValue("Interval")) 
			{
				this.ConcreteCategoryYAxis.Interval = (global::System.nfloat)(float)element.Interval;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (CategoryYAxis)Element;
			switch(propertyName)
			{
				case("Interval"):
					// The cast goes through float, so an Interval such as 0.1 arrives as
					// 0.100000001490116.
					this.ConcreteCategoryYAxis.Interval = (global::System.nfloat)(float)element.Interval;
					break;
			}
		}

	}
}
