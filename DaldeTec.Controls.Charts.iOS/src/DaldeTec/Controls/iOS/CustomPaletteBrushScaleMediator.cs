/*
 * Connects a custom palette brush scale element to the native brush scale, adding
 * BrushSelectionMode to the settings that the brush scale base mediator syncs.
 */
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
	public class CustomPaletteBrushScaleMediator : BrushScaleMediator
	{
		protected IGCustomPaletteBrushScale ConcreteCustomPaletteBrushScale { get; set; }

		public override void OnConcreteInstanceProvided (object instance)
		{
			base.OnConcreteInstanceProvided (instance);
			this.ConcreteCustomPaletteBrushScale = (IGCustomPaletteBrushScale)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			var element = (CustomPaletteBrushScale)Element;
			
			
			if(element.HasValue("BrushSelectionMode")) 
			{
				// The enum is converted by numeric value, so the element and native
				// BrushSelectionMode enums must match member for member.
				this.ConcreteCustomPaletteBrushScale.BrushSelectionMode = (IGBrushSelectionMode)element.BrushSelectionMode;
			}
		}

		public override void ProcessElementPropertyChanged (string propertyName)
		{
			base.ProcessElementPropertyChanged (propertyName);
			var element = (CustomPaletteBrushScale)Element;
			switch(propertyName)
			{
				case("BrushSelectionMode"):
					this.ConcreteCustomPaletteBrushScale.BrushSelectionMode = (IGBrushSelectionMode)element.BrushSelectionMode;
					break;
			}
		}

	}
}
