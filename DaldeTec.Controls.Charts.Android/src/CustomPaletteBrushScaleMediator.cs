using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// A mediator class for <see cref="CustomPaletteBrushScale">CustomPaletteBrushScale</see>
    /// </summary>
    public class CustomPaletteBrushScaleMediator : BrushScaleMediator
    {
        /// <summary>
        /// A convenience field for accessing the <see cref="Instance"/>
        /// </summary>
        protected Com.Draviniacs.Controls.CustomPaletteBrushScale ConcreteCustomPaletteBrushScale { get; set; }
       /// <summary>
       /// Overridden to set up some convenient field and obtain some required
       /// additional parameters.
       /// </summary>
       /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call sets the BrushScale reference first.
            base.OnConcreteInstanceProvided(instance);

            // The cast requires the native object to be a CustomPaletteBrushScale.
            ConcreteCustomPaletteBrushScale = (Com.Draviniacs.Controls.CustomPaletteBrushScale)instance;
        }


        /// <summary>
        /// Called to process an existing element who has had it's properties
        /// initialized due to a call from <see cref="SetElement"/>.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            CustomPaletteBrushScale concreteElement = (CustomPaletteBrushScale)Element;
                    
            // Initialize a property on the concrete object that's mapped from the element if element has value for it.
                        if (concreteElement.HasValue("BrushSelectionMode"))
            {
                // The enum is handed over by its integer value, so both enums must list their
                // members in the same numeric order.
                this.ConcreteCustomPaletteBrushScale.BrushSelectionMode = Com.Draviniacs.Controls.BrushSelectionMode.ValueOf((int)concreteElement.BrushSelectionMode);
            }
        }

        /// <summary>
        /// Handles a property changed event on the <see cref="Element"/>,
        /// which is passed in as <paramref name="propertyName"/> .
        /// </summary>
        /// <param name="propertyName"></param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            // The base handles inherited names first; only BrushSelectionMode is added at this
            // level.
            base.ProcessElementPropertyChanged(propertyName);

            CustomPaletteBrushScale concreteElement = (CustomPaletteBrushScale)Element;

            switch (propertyName)
            {
                case "BrushSelectionMode":
                    // This uses the same integer conversion as at start-up, so both paths map a
                    // value to the same native member.
                    this.ConcreteCustomPaletteBrushScale.BrushSelectionMode = Com.Draviniacs.Controls.BrushSelectionMode.ValueOf((int)concreteElement.BrushSelectionMode);
                    break;
            }
        }
    }
}
