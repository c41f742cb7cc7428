namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// The native implementation for an StackedSeriesBaseMediator.
    /// </summary>
    public class StackedSeriesBaseMediator : CategorySeriesMediator
    {
        /// <summary>
        /// Gets and sets the concrete implementation of the StackedSeriesBase object.
        /// </summary>
        protected Draviniacs.IGStackedSeriesBase ConcreteStackedSeriesBase { get; set; }

        /// <summary>
        /// Method override to be able to gain the instance of the StackedSeriesBase class.
        /// </summary>
        /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base call runs first so every ancestor mediator stores its own typed reference
            // to the same native instance before this one does.
            base.OnConcreteInstanceProvided(instance);
            // The cast throws InvalidCastException if the native object is not an
            // IGStackedSeriesBase, so the wrong mediator fails here rather than on first property
            // write.
            this.ConcreteStackedSeriesBase = (Draviniacs.IGStackedSeriesBase)instance;
        }

        /// <summary>
        /// Methode override to update the StackedSeriesBase concrete implementation when element is changed.
        /// </summary>
        public override void ProcessElementChanged()
        { 
            base.ProcessElementChanged();

            var element = (StackedSeriesBase)this.Element;

            // Only an explicitly set value is pushed, so the native default survives when the
            // element leaves ReverseLegendOrder unset.
            if(element.HasValue("ReverseLegendOrder"))
                this.ConcreteStackedSeriesBase.ReverseLegendOrder = element.ReverseLegendOrder;
        }

        /// <summary>
        /// Method override to update the concrete implementation when the element is updated.
        /// </summary>
        /// <param name="propertyName">The property name that has changed.</param>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            var element = (StackedSeriesBase)this.Element;

            switch (propertyName)
            {

                // Later changes are pushed unconditionally, since a property change means the
                // value is now set.
                case "ReverseLegendOrder":
                    {
                        this.ConcreteStackedSeriesBase.ReverseLegendOrder = element.ReverseLegendOrder;
                        break;
                    }


            }
        }
    }
}
