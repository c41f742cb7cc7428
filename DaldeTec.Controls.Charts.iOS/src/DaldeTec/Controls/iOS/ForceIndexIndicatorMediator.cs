using System;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Copies Period onto the native force index indicator.
	/// </summary>
	public class ForceIndexIndicatorMediator : StrategyBasedIndicatorMediator
	{
		protected IGForceIndexIndicator ConcreteForceIndexIndicator { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteForceIndexIndicator = (IGForceIndexIndicator)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (ForceIndexIndicator)Element;
			
			
			// An unset Period keeps the native default.
			if(element.HasValue("Period")) 
			{
				this.ConcreteForceIndexIndicator.Period = (nint)element.Period;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (ForceIndexIndicator)Element;
			switch(propertyName)
			{
				// The case name must match the property name exactly.
				case("Period"):
					this.ConcreteForceIndexIndicator.Period = (nint)element.Period;
					break;
			}
		}

	}
}
