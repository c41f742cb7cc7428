/*
 * Mirrors an average true range element onto the native indicator, copying Period in bulk when the
 * element is processed and on its own when that property changes.
 */
using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class AverageTrueRangeIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGAverageTrueRangeIndicator ConcreteAverageTrueRangeIndicator { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteAverageTrueRangeIndicator = (IGAverageTrueRangeIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (AverageTrueRangeIndicator)Element;
			
			
			if(element.HasValue("Period")) 
			{
				this.ConcreteAverageTrueRangeIndicator.Period = (nint)element.Period;
			}
		}

		/// <summary>
		/// Any name other than Period is left to the base class; a null name matches no case and
		/// does nothing here.
		/// </summary>
		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (AverageTrueRangeIndicator)Element;
			switch(propertyName)
			{
				case("Period"):
					this.ConcreteAverageTrueRangeIndicator.Period = (nint)element.Period;
					break;
			}
		}

	}
}
