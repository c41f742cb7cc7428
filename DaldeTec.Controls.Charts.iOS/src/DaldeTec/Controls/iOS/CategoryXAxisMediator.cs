/*
 * Copies the Interval of a category X axis element onto the native axis, both when the element is
 * first processed and whenever its Interval property changes.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class CategoryXAxisMediator : CategoryAxisBaseMediator
	{
		protected IGCategoryXAxis ConcreteCategoryXAxis { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteCategoryXAxis = (IGCategoryXAxis)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (CategoryXAxis)Element;
			
			
			// If Interval was never set, the native axis keeps its own default, because HasValue
			// guards the write.
			if(element.HasValue("Interval")) 
			{
				this.ConcreteCategoryXAxis.Interval = (global::System.nfloat)(float)element.Interval;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (CategoryXAxis)Element;
			switch(propertyName)
			{
				case("Interval"):
					this.ConcreteCategoryXAxis.Interval = (global::System.nfloat)(float)element.Interval;
					break;
			}
		}

	}
}
