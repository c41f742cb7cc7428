namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// Base mediator for annotation layers, copying index, legend, cursor, crosshair and overlay
    /// options to the native layer.
    /// </summary>
    public class AnnotationLayerMediator : SeriesMediator
    {
        protected Com.Draviniacs.Controls.AnnotationLayer ConcreteAnnotationLayer { get; set; }

        /// <summary>
        /// Raised when the concrete instance is set/changed.
        /// </summary>
        /// <param name="instance">Concrete instance.</param>
        /// <remarks>When overriden, must call 'base'. </remarks>
        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Subclasses cast the same instance to their own layer types after calling this.
            this.ConcreteAnnotationLayer = (Com.Draviniacs.Controls.AnnotationLayer)instance;
        }

        /// <summary>
        /// Method used internally to update the state of the underlying native control.
        /// </summary>
        /// <remarks>This method is called to reflect state of the associated <see cref="ElementBase"/>.</remarks>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            AnnotationLayer annotationLayer = (AnnotationLayer)this.Element;
            // Each option is copied only when set on the element, so unset ones keep native
            // defaults.
            if (annotationLayer.HasValue("UseIndex"))
            {
                this.ConcreteAnnotationLayer.UseIndex = annotationLayer.UseIndex;
            }
            if (annotationLayer.HasValue("UseLegend"))
            {
                this.ConcreteAnnotationLayer.UseLegend = annotationLayer.UseLegend;
            }
            if (annotationLayer.HasValue("CursorPosition"))
            {
                // The Forms point is converted to the native point type before it is assigned.
                this.ConcreteAnnotationLayer.CursorPosition = annotationLayer.CursorPosition.ConvertPoint();
            }
            if (annotationLayer.HasValue("IsDefaultCrosshairDisabled"))
            {
                this.ConcreteAnnotationLayer.IsDefaultCrosshairDisabled = annotationLayer.IsDefaultCrosshairDisabled;
            }
            if (annotationLayer.HasValue("ShouldRenderAsOverlay"))
            {
                this.ConcreteAnnotationLayer.ShouldRenderAsOverlay = annotationLayer.ShouldRenderAsOverlay;
            }
        }

        /// <summary>
        /// Method used internally to update the state of the underlying native control.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        /// <remarks>This method is supposed to update only the single property with the name provided. This method is called to reflect state of the associated <see cref="ElementBase"/>.</remarks>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            AnnotationLayer annotationLayer = (AnnotationLayer)this.Element;
            // A single-property update, used when only one value changes after the initial sync.
            switch (propertyName)
            {
                case "UseIndex":
                    this.ConcreteAnnotationLayer.UseIndex = annotationLayer.UseIndex;
                    break;
                case "UseLegend":
                    this.ConcreteAnnotationLayer.UseLegend = annotationLayer.UseLegend;
                    break;
                case "CursorPosition":
                    this.ConcreteAnnotationLayer.CursorPosition = annotationLayer.CursorPosition.ConvertPoint();
                    break;
                case "IsDefaultCrosshairDisabled":
                    this.ConcreteAnnotationLayer.IsDefaultCrosshairDisabled = annotationLayer.IsDefaultCrosshairDisabled;
                    break;
                case "ShouldRenderAsOverlay":
                    this.ConcreteAnnotationLayer.ShouldRenderAsOverlay = annotationLayer.ShouldRenderAsOverlay;
                    break;
            }
        }
    }
}
