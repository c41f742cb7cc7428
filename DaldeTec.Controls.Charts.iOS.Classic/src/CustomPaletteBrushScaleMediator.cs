/*
 * Mirrors BrushSelectionMode from a custom palette brush scale element onto its concrete scale,
 * extending BrushScaleMediator. OnConcreteInstanceProvided stores the scale, which both sync
 * methods require.
 */
using Draviniacs;

namespace DaldeTec.Controls.iOS
{
    public class CustomPaletteBrushScaleMediator : BrushScaleMediator
    {
        #region Properties
        protected IGCustomPaletteBrushScale ConcreteCustomPaletteBrushScale
        {
            get; set;
        }
        #endregion // Properties
        

        #region Methods
        #region Public Methods

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Throws InvalidCastException when the instance is not an IGCustomPaletteBrushScale.
            this.ConcreteCustomPaletteBrushScale = (IGCustomPaletteBrushScale)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            
            var element = (CustomPaletteBrushScale)Element;

            // The mode is copied only when the element has a value for it; otherwise the concrete
            // scale keeps its current mode. It is assigned without conversion.
            if (element.HasValue("BrushSelectionMode"))
            {
                this.ConcreteCustomPaletteBrushScale.BrushSelectionMode = element.BrushSelectionMode;
            }
        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (CustomPaletteBrushScale)Element;

            switch (propertyName)
            {
                // Only "BrushSelectionMode" is handled; every other name is left to the base call.
                case "BrushSelectionMode":
                {
                    this.ConcreteCustomPaletteBrushScale.BrushSelectionMode = element.BrushSelectionMode;
                    break;
                }
                default:
                {
                    break;
                }
            }
        }
        #endregion // Public Methods
        #endregion // Methods
    }
}
