/*
 * Copies annotation-layer settings from a cross-platform AnnotationLayer element onto its iOS
 * IGAnnotationLayer. It does this both in a full pass and for each changed property.
 * OnConcreteInstanceProvided must store the typed layer before either pass runs, because both
 * passes write through ConcreteAnnotationLayer.
 */
using UIKit;
using Foundation;
using CoreGraphics;

namespace DaldeTec.Controls.iOS
{
    public class AnnotationLayerMediator : SeriesMediator
    {

        /// <summary>
        /// Typed view of the concrete instance. It is set only by the cast in
        /// OnConcreteInstanceProvided, and that cast throws if the instance is not an
        /// IGAnnotationLayer.
        /// </summary>
        protected IGAnnotationLayer ConcreteAnnotationLayer { get; set; }


        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            this.ConcreteAnnotationLayer = (IGAnnotationLayer)instance;
        }

        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            AnnotationLayer element = (AnnotationLayer)this.Element;
            // Only properties that HasValue reports as set are pushed, so the native layer keeps
            // its own defaults for the others.
            if (element.HasValue("UseIndex"))
            {
                this.ConcreteAnnotationLayer.UseIndex = element.UseIndex;
            }

            if (element.HasValue("UseLegend"))
            {
                this.ConcreteAnnotationLayer.UseLegend = element.UseLegend;
            }

            if (element.HasValue("CursorPosition"))
            {
                // The Forms-side point has to go through APIConverters.ConvertPoint before the
                // native layer can take it.
                this.ConcreteAnnotationLayer.CursorPosition = APIConverters.ConvertPoint(element.CursorPosition);
            }

            if (element.HasValue("IsDefaultCrosshairDisabled"))
            {
                this.ConcreteAnnotationLayer.IsDefaultCrosshairDisabled = element.IsDefaultCrosshairDisabled;
            }

        }

        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            AnnotationLayer element = (AnnotationLayer)this.Element;
            // Runs after the base chain has handled its own names; names not listed here are
            // ignored.
            switch (propertyName)
            {
                case "UseIndex":
                    this.ConcreteAnnotationLayer.UseIndex = element.UseIndex;
                    break;
                case "UseLegend":
                    this.ConcreteAnnotationLayer.UseLegend = element.UseLegend;
                    break;
                case "CursorPosition":
                    this.ConcreteAnnotationLayer.CursorPosition = APIConverters.ConvertPoint(element.CursorPosition);
                    break;
                case "IsDefaultCrosshairDisabled":
                    this.ConcreteAnnotationLayer.IsDefaultCrosshairDisabled = element.IsDefaultCrosshairDisabled;
                    break;
            }
        }

    }
}
