namespace DaldeTec.Controls.iOS
{
    using System.Linq;

    /// <summary>
    /// A native implementation for an HorizontalStackedSeriesBaseMediator.
    /// </summary>
    public class HorizontalStackedSeriesBaseMediator : StackedSeriesBaseMediator
    {
        /// <summary>
        /// Method override to update the element from an XFChart.
        /// </summary>
        protected override void OnElementChanged()
        { 
            base.OnElementChanged();

            var element = (HorizontalStackedSeriesBase)this.Element;
            // The null check keeps a set-but-null XAxis from reaching DoOrDeferConcreteSet.
            if (element.HasValue("XAxis") && element.XAxis != null)
            {
                element.XAxis.DoOrDeferConcreteSet((object c) =>
                {
                    // DoOrDeferConcreteSet may run this at once or later, when the axis gets its
                    // native object; the series is assigned whenever that happens.
                    this.ConcreteHorizontalStackedSeriesBase.XAxis = (Draviniacs.IGCategoryAxisBase)c;
                });
            }

            if (element.HasValue("YAxis"))
            {

                // A null YAxis returns from the whole method, so any step added below this block
                // would be skipped in that case.
                if (element.YAxis == null)
                    return;

                element.YAxis.DoOrDeferConcreteSet((object c) =>
                {
                    this.ConcreteHorizontalStackedSeriesBase.YAxis = (Draviniacs.IGNumericYAxis)c;
                });
            }
        }

        /// <summary>
        /// Method override to update the element attached to the XFChart.
        /// </summary>
        /// <param name="e">The event object that has a reference to the property changed. </param>
        protected override void OnElementPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        { 
            base.OnElementPropertyChanged(e);

            var element = (HorizontalStackedSeriesBase)this.Element;

            switch (e.PropertyName)
            {

                case "XAxis":
                    {

                        // Returning here, unlike break, also skips anything after the switch;
                        // clearing the axis to null is never passed to the native series.
                        if (element.XAxis == null)
                            return;

                        element.XAxis.DoOrDeferConcreteSet((object c) =>
                        {
                            this.ConcreteHorizontalStackedSeriesBase.XAxis = (Draviniacs.IGCategoryAxisBase)c;
                        });

                        break;
                    }

                case "YAxis":
                    {
                        // As with XAxis, a null YAxis leaves the previous native axis in place.
                        if (element.YAxis == null)
                            return;

                        element.YAxis.DoOrDeferConcreteSet((object c) =>
                        {
                            this.ConcreteHorizontalStackedSeriesBase.YAxis = (Draviniacs.IGNumericYAxis)c;
                        });

                        break;
                    }
            }
        }

        /// <summary>
        /// Gets and sets the concrete instance of the HorizontalStackedSeriesBase object.
        /// </summary>
        protected Draviniacs.IGHorizontalStackedSeriesBase ConcreteHorizontalStackedSeriesBase { get; set; }

        /// <summary>
        /// Method override to be able to get the instance of the HorizontalStackedSesieriesBase.
        /// </summary>
        /// <param name="instance">The IGHorizontalStackedSeriesBase object being passed. </param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            // The base runs first so StackedSeriesBaseMediator and earlier ancestors hold the
            // instance before this typed reference is set.
            base.OnConcreteInstanceProvided(instance);
            this.ConcreteHorizontalStackedSeriesBase = (Draviniacs.IGHorizontalStackedSeriesBase)instance;
        }

        /// <summary>
        /// Method override to update the IGHorizontalStackedSeriesBase object.
        /// </summary>
        public override void ProcessElementChanged()
        { 
            base.ProcessElementChanged();

            var element = (HorizontalStackedSeriesBase)this.Element;
        }

        /// <summary>
        /// Method override to update the concrete implementaiton of the IGHorizontalStackedSeriesBase.
        /// </summary>
        /// <param name="propertyName">The property name that has been updated. </param>
        public override void ProcessElementPropertyChanged(string propertyName)
        { 
            base.ProcessElementPropertyChanged(propertyName);

            var element = (HorizontalStackedSeriesBase)this.Element;
        }
    }
}
